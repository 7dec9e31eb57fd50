/*
 * Maps the MotivosNuevoPeriodo table, keyed by a short code that the caller must assign because
 * the database does not generate it; both text columns are required.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("MotivosNuevoPeriodo")]
    public class MotivosNuevoPeriodo
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCausa { get; set; }
        
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        
        [Required]
        [StringLength(3)]
        public string AfiAccion { get; set; }
    }
}
