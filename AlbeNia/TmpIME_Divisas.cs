/*
 * Defines an Entity Framework entity keyed by IdProcesoIME and MovIdentificadorIME. It holds a
 * 3-character code, a 35-character name, an optional date, two decimals and two shorts.
 */
namespace AlbeNia
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;

    public class TmpIME_Divisas
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        [Required]
        [StringLength(35)]
        public string Divisa { get; set; }

        /// <summary>
        /// Only FechaDivisa may be NULL; the decimals and shorts below default to 0 when they are
        /// not set.
        /// </summary>
        public Nullable<System.DateTime> FechaDivisa { get; set; }

        public decimal ImporteCambio { get; set; }

        public decimal FactorCambioEuro { get; set; }

        public short Decimales { get; set; }

        public short MultiplicaImporteCambio { get; set; }
    }
}
