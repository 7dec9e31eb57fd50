/*
 * Every column belongs to the key: sysPerfil, CodMantenimientoNom and AccionMnto together. The row
 * carries no other data, and Entity Framework treats a repeated triple as the same entity.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("NOMPerfilesMnto")]
    
    public partial class NOMPerfilesMnto
    {
        [Key]
        [Column(Order=0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysPerfil { get; set; }
    
        [Key]
        [Column(Order=1)]
        [StringLength(8)]
        public string CodMantenimientoNom { get; set; }
    
        [Key]
        [Column(Order=2)]
        [StringLength(6)]
        public string AccionMnto { get; set; }
    }
}
