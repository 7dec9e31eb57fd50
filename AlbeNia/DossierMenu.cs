/*
 * Maps a dossier's menu entries to the DossierMenu table, keyed by dossier Guid and item number,
 * with a parent item, caption, operation, parameter and short display settings.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("DossierMenu")]
    public partial class DossierMenu
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdDossier { get; set; }
    
        /// <summary>
        /// The application assigns item numbers, and they only need to be unique within one
        /// dossier.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MemItem { get; set; }
    
        /// <summary>
        /// MemMenuParent is a plain short with no navigation property, so this mapping does not
        /// enforce the parent-child tree.
        /// </summary>
        public short MemMenuParent { get; set; }
    
        [Required]
        [StringLength(40)]
        public string CaptionMenu { get; set; }
    
        [Required]
        [StringLength(40)]
        public string OperacionDeMenu { get; set; }
    
        [Required]
        [StringLength(255)]
        public string Parametro { get; set; }
    
        public short Refrescar { get; set; }
    
        public short MemShortCutKey { get; set; }
    
        public short MemMenuIcon { get; set; }
    
        public short AsisEsMemorias { get; set; }
    }
}
