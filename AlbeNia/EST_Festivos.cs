/*
 * Row type keyed by a two-character TipoFest code, with a required description, a decimal
 * Color_EST value and a short NoEliminar setting.
 */
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class EST_Festivos
    {
        [Key]
        [StringLength(2)]
        public string TipoFest { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public decimal Color_EST { get; set; }

        public short NoEliminar { get; set; }
    }
}
