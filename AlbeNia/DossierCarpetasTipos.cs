/*
 * Maps a catalogue of element types keyed by a five-character code. Each row stores a description
 * and a mask, then operation names with parameter strings for element, calculation, configuration
 * and listing, and finally an application code and a class name.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class DossierCarpetasTipos
    {
        /// <summary>
        /// This is a single string key with no DatabaseGenerated attribute, so the caller supplies
        /// the code on insert.
        /// </summary>
        [Key]
        [StringLength(5)]
        public string TipoElemento { get; set; }
    
        [Required]
        [StringLength(30)]
        public string DescripcionElementoCarpeta { get; set; }
    
        [Required]
        [StringLength(40)]
        public string MascaraElemento { get; set; }
    
        /// <summary>
        /// The operation fields allow 40 characters and the parameter fields 250. All twelve
        /// non-key strings are Required, so an element type with no listing operation must still
        /// hold a non-blank value there.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string ParamElemento { get; set; }
    
        [Required]
        [StringLength(40)]
        public string OperacionElemento { get; set; }
    
        [Required]
        [StringLength(250)]
        public string ParamCalculo { get; set; }
    
        [Required]
        [StringLength(40)]
        public string OperacionConfigurar { get; set; }
    
        [Required]
        [StringLength(250)]
        public string ParamConfigurar { get; set; }
    
        [Required]
        [StringLength(40)]
        public string OperacionCalculo { get; set; }
    
        [Required]
        [StringLength(40)]
        public string OperacionListado { get; set; }
    
        [Required]
        [StringLength(250)]
        public string ParamListado { get; set; }
    
        [Required]
        [StringLength(3)]
        public string Aplicacion { get; set; }
    
        [Required]
        [StringLength(100)]
        public string MemClase { get; set; }
    }
}
