/*
 * Entity Framework entity keyed by the single string NombreGuiaRHH, up to 35 characters, storing a
 * file name, a description and numeric settings for date, year, record length and blank handling.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_GuiasImpMarcajes
    {
        [Key]
        [StringLength(35)]
        public String NombreGuiaRHH { get; set; }

        public Int16 OrigenDatosGuiaRHH { get; set; }

        [Required]
        [StringLength(255)]
        public String NombreFicheroRHH { get; set; }

        [Required]
        [StringLength(30)]
        public String DescripcionGuiaRHH { get; set; }

        public Int16 LongitudRegistroRHH { get; set; }

        public Int16 TipoFechaRHH { get; set; }

        public Int16 TipoAñoRHH { get; set; }

        /// <summary>
        /// StringLength 1 together with Required means exactly one character, since an empty string
        /// fails Required validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String SeparadorFechaRHH { get; set; }

        [Required]
        [StringLength(1)]
        public String SimboloDecimalRHH { get; set; }

        public Int16 TratarBlancosRHH { get; set; }

    }
}
