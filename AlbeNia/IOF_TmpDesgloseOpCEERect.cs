/*
 * Maps a row whose twelve key columns have the same names, types, lengths and Order values as
 * those of IOF_TmpDesgloseOpCEE, so a row here can be matched to one there on equal key values.
 * Among the amounts it keeps only ImporteRectificado, along with the identifier, sign, name,
 * company and movement guid columns, and it has no behavior of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_TmpDesgloseOpCEERect
    {
        /// <summary>
        /// Any change to a key member's type, length or Order here breaks the one-to-one match of
        /// key values with IOF_TmpDesgloseOpCEE unless the same change is made there.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFTipoDesglose { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaCuenta { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaOpTriangular { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioRectificacion { get; set; }

        [Key]
        [Column(Order = 9)]
        public byte PeriodoRectificacion { get; set; }

        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }

        /// <summary>
        /// CifEuropeo, SignoRectificacion and NombreRelacionado are required, so a null in any of
        /// them fails validation; their lengths are capped at 15, 1 and 50 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [StringLength(1)]
        [Required]
        public string SignoRectificacion { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        /// <summary>
        /// ImporteRectificado is the only amount stored and defaults to 0 when not set.
        /// </summary>
        public decimal ImporteRectificado { get; set; }

        public short CodigoEmpresa { get; set; }

        public Guid LiqMovPosicion { get; set; }

        [Key]
        [Column(Order = 11)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaRepresentante { get; set; }
    }
}
