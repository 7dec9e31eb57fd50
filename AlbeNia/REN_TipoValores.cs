/*
 * Entity row keyed by a code of up to 4 characters. It holds required short codes for nation, type
 * and class, a description, two Int16 values and a decimal unit value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_TipoValores
    {

        [Key]
        [StringLength(4)]
        public String RENCodigoValorMobiliario { get; set; }

        [Required]
        [StringLength(2)]
        public String SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public String Dni { get; set; }

        [Required]
        [StringLength(50)]
        public String RENDescripcion { get; set; }

        [Required]
        [StringLength(2)]
        public String RENTipoValorMobiliario { get; set; }

        [Required]
        [StringLength(2)]
        public String RENClaseValorMobiliario { get; set; }


        /// <summary>
        /// RENCotizaBolsa and RENFondoInversionMob are plain Int16 with no range attribute, so they
        /// accept any Int16 value.
        /// </summary>
        public Int16 RENCotizaBolsa { get; set; }


        public Int16 RENFondoInversionMob { get; set; }


        public decimal RENValorUnitario { get; set; }
    }
}
