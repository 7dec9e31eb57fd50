/*
 * Maps one row per pair of CodigoEmpresa and CodigoImportacion, the same pair that leads the keys
 * of the other FIE entities. Each row holds import details, currency and percentage settings.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    /// <summary>
    /// Fixes the table name to FIEPropiedad instead of leaving it to EF's naming convention.
    /// </summary>
    [Table("FIEPropiedad")]
    public class FIEPropiedad
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoImportacion { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreImportacion { get; set; }

        [Required]
        [StringLength(250)]
        public string Path { get; set; }

        [Required]
        [StringLength(50)]
        public string Propiedad { get; set; }

        [Required]
        [StringLength(50)]
        public string VersionFIE { get; set; }

        /// <summary>
        /// Unlike the nullable Fecha in FIEConceptos, this DateTime is non-nullable, so an unset
        /// value is saved as DateTime.MinValue.
        /// </summary>
        public DateTime Fecha { get; set; }

        [Required]
        [StringLength(50)]
        public string Programa { get; set; }

        [Required]
        [StringLength(50)]
        public string CabeceraRotulos { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string Comentarios { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public decimal PorcentajeGastosGenerales { get; set; }

        public decimal PorcentajeBeneficio { get; set; }

        public decimal PorcentajeCoeficiente { get; set; }

        public decimal PorcentajeCostesIndirectos { get; set; }

        /// <summary>
        /// A C# property name cannot contain %, so this attribute maps C_Iva to the column named
        /// %Iva. Raw SQL has to bracket that column name.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public int TarifaBase { get; set; }

        public short TipoPrecioFIE { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        public decimal PorBaja { get; set; }
    }
}
