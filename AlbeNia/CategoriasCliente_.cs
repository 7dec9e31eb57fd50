/*
 * Maps a lookup keyed by a ten-character code. IdCategoriasCliente_ is neither a key nor
 * generated, so EF stores whatever Guid the property holds.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class CategoriasCliente_
    {
        [Key]
        [StringLength(10)]
        public string CodigoCategoriaCliente_ { get; set; }
        [Required]
        [StringLength(50)]
        public string CategoriaCliente_ { get; set; }
        public short ForzarClienteLc { get; set; }
        public System.Guid IdCategoriasCliente_ { get; set; }
    }
}
