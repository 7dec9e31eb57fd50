/*
 * Entity Framework entity whose only member is its key, so each row is a distinct name of up to 20
 * characters.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class FiltrosNivelesCabeceras
    {
        [Key]
        [StringLength(20)]
        public string NombreFiltro { get; set; }
    }
}
