/*
 * Maps titled views of a dossier, keyed by company code, Ejercicio, view Guid and dossier Guid,
 * with a title of up to 50 characters.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class DossierVistas
    {
        /// <summary>
        /// Because the key has four parts, the same view Guid may appear under different companies,
        /// Ejercicio values or dossiers.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
    
        [Key]
        [Column(Order = 2)]
        public System.Guid IdVista { get; set; }
    
        [Key]
        [Column(Order = 3)]
        public System.Guid IdDossier { get; set; }
    
        [Required]
        [StringLength(50)]
        public string TituloVista { get; set; }
    }
}
