/*
 * Stores additional statistical entries for a LiqPosicion, numbered by NumDatEstadistico, so many
 * rows can belong to one LiqPosicion.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Tmp_Imp_DatosEstadisticosOtras
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        /// <summary>
        /// A Byte key part allows at most 256 entries per LiqPosicion (0 to 255).
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Byte NumDatEstadistico { get; set; }
        [Required]
        [StringLength(40)]
        public string DescripcionImp { get; set; }
        [Required]
        [StringLength(1)]
        public string Clave { get; set; }
        [Required]
        [StringLength(4)]
        public string EpigrafeImp { get; set; }
    }
}
