/*
 * Entity Framework entity mapping a string key RecursoFecha of up to 50 characters to a nullable
 * HorasProduccion.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    
    public class pwb_HorasRecursos
    {
        [Key]
        [StringLength(50)]
        public string RecursoFecha { get; set; }
        public decimal? HorasProduccion { get; set; }
    }
}
