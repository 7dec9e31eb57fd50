/*
 * Maps the elements placed in a dossier, keyed by dossier Guid, element type, order and element
 * Guid together, with a title, a parent Guid and a short field.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class DossierElementos
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdDossier { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(5)]
        public string TipoElemento { get; set; }
    
        [Required]
        [StringLength(30)]
        public string TituloElemento { get; set; }
    
        /// <summary>
        /// OrdenElemento is part of the key, so rows for the same dossier, type and element may
        /// differ only by position; the application sets the value.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenElemento { get; set; }
    
        [Key]
        [Column(Order = 3)]
        public System.Guid IdElemento { get; set; }
    
        /// <summary>
        /// PadreElemento is a non-nullable Guid, so every row carries a parent value; the class
        /// does not link it to another row.
        /// </summary>
        public System.Guid PadreElemento { get; set; }
    
        public short AsisEsMemorias { get; set; }
    }
}
