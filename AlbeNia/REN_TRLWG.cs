/*
 * Entity row identified jointly by RENCodigoLWG and Path, in that key order, that also holds a
 * required RENCodigo of up to 12 characters, an IOF_Simulacion short and a FechaTraspaso that
 * always needs a value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_TRLWG
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(12)]
        public string RENCodigoLWG { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(250)]
        public string Path { get; set; }

        [Required]
        [StringLength(12)]
        public string RENCodigo { get; set; }

        public short IOF_Simulacion { get; set; }

        public DateTime FechaTraspaso { get; set; }
    }
}
