/*
 * Stores decimal amounts and a short required code for each activity of a LiqPosicion, one row per
 * activity number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Tmp_Imp_IvaSimpAGP
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        /// <summary>
        /// This is the second part of the composite key; as a byte it allows 256 activity numbers
        /// (0 to 255) per LiqPosicion.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public byte NumActividad { get; set; }
        /// <summary>
        /// The code is required and capped at 2 characters, so null, empty or 3-character values
        /// fail data-annotation validation.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CodigoImp { get; set; }
        public decimal VolIngresos { get; set; }
        public decimal IndCuota { get; set; }
        public decimal CuotaDevengada { get; set; }
        public decimal CuotasSoportadas { get; set; }
        public decimal CuotaRegSimplificado { get; set; }

    }
}
