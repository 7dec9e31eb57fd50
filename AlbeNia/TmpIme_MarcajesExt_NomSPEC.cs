/*
 * Declares a small Entity Framework marking entity keyed by IdProcesoIME then MovIdentificadorIME.
 * Each row holds an employee, a required marking type, an optional date and a decimal value.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIme_MarcajesExt_NomSPEC
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short CodigoEmpresa { get; set; }
        public int CodigoEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoTipoMarcaje { get; set; }
        /// <summary>
        /// FechaMarcaje is nullable, so a row can be saved without a date.
        /// </summary>
        public DateTime? FechaMarcaje { get; set; }
        /// <summary>
        /// Valor is non-nullable, so an unset value is written as 0.
        /// </summary>
        public decimal Valor { get; set; }
    }
}
