/*
 * Maps one row per 4-character RENCodigoValorMobiliario, pairing it with a required 4-character
 * RENCodigoValorMobiliarioLWG, a required Path of up to 250 characters and a non-nullable
 * FechaTraspaso.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class REN_TRLWGValoresMobiliarios
    {
        [Key]
        [StringLength(4)]
        public string RENCodigoValorMobiliario { get; set; }

        [Required]
        [StringLength(4)]
        public string RENCodigoValorMobiliarioLWG { get; set; }

        [Required]
        [StringLength(250)]
        public string Path { get; set; }

        public DateTime FechaTraspaso { get; set; }
    }
}
