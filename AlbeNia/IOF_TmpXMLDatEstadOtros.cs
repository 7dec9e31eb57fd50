/*
 * Maps rows that share GuidProceso and LiqPosicion with IOF_TmpXMLDatEstad and add
 * NumDatEstadistico to the key. One pair can therefore hold several entries of three required
 * strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
    public class IOF_TmpXMLDatEstadOtros
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// As a byte, NumDatEstadistico allows at most 256 distinct entries per pair, numbered 0
        /// through 255.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public byte NumDatEstadistico { get; set; }

        [Required]
        [StringLength(40)]
        public String DescripcionImp { get; set; }

        [Required]
        [StringLength(1)]
        public String Clave { get; set; }

        [Required]
        [StringLength(4)]
        public String EpigrafeImp { get; set; }
    }
}
