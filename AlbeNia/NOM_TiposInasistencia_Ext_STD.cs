/*
 * Maps a record keyed only by the eight-character CodigoTipoInasistencia, holding a description,
 * two Int16 codes, two three-character codes and EsAPI.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_TiposInasistencia_Ext_STD
    {
        [Key]
        [StringLength(8)]
        public string CodigoTipoInasistencia { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionC { get; set; }

        public Int16 ClaseInasistencia { get; set; }

        public Int16 BaseInasistencia { get; set; }

        [Required]
        [StringLength(3)]
        public string TipoClaseInasistencia { get; set; }

        [Required]
        [StringLength(3)]
        public string TipoGestion { get; set; }

        /// <summary>
        /// EsAPI is an Int16, not a bool, so any value from -32768 to 32767 fits.
        /// </summary>
        public Int16 EsAPI { get; set; }
    }
}
