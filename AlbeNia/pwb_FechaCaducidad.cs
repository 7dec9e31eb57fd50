/*
 * Entity Framework entity keyed by a bool, so its table can hold at most two rows, one per
 * CondicionBooleana value.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    
    public class pwb_FechaCaducidad
    {
        [Key]
        public bool CondicionBooleana { get; set; }
        public string Caducidad { get; set; }
    }
}
