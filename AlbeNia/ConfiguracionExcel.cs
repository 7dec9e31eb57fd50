/*
 * Stores, for each Opcion and NombreCampo pair, eight required text columns (Campos through
 * ConDefectos) and a short Estandar value.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("ConfiguracionExcel")]
    public class ConfiguracionExcel
    {
        /// <summary>
        /// Composite key: Opcion is part 0 and NombreCampo part 1, so one Opcion may have many
        /// NombreCampo rows but each pair is unique.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(50)]
        public string Opcion { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public string NombreCampo { get; set; }

        /// <summary>
        /// All eight text columns are Required, so under default validation a row needs a non-empty
        /// value in each, even if it is not used.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Campos { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string RoturasListado { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string Totales { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string Ordenaciones { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string Columnas { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string Saltos { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string SumaYsigue { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string ConDefectos { get; set; }
        public short Estandar { get; set; }
    }
}
