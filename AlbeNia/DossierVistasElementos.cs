/*
 * Links views to elements. Each row pairs an IdVista with an IdElemento as a two-part key, so any
 * pair appears at most once, and ValidarElemento stores a short value for that pair.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class DossierVistasElementos
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdVista { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public System.Guid IdElemento { get; set; }
    
        public short ValidarElemento { get; set; }
    }
}
