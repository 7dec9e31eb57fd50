/*
 * Maps one row of six required text fields for each GuidProceso and LiqPosicion pair, which form
 * the two-column key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
    public class IOF_TmpXMLDatEstad
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Required]
        [StringLength(40)]
        public String DescripcionImpPral { get; set; }

        [Required]
        [StringLength(1)]
        public String ClavePral { get; set; }

        [Required]
        [StringLength(4)]
        public String EpigrafePral { get; set; }

        /// <summary>
        /// Like every string here, OpTercerasPax is Required, so null fails validation. Lengths
        /// across the class run from 1 to 40 characters.
        /// </summary>
        [Required]
        [StringLength(2)]
        public String OpTercerasPax { get; set; }

        [Required]
        [StringLength(9)]
        public String NifImp { get; set; }

        [Required]
        [StringLength(37)]
        public String RazonSocialImp { get; set; }
    }
}
