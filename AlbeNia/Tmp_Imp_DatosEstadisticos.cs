/*
 * Stores one set of main statistical data per LiqPosicion: a description, a one-character key, a
 * four-character epigraph and NIF and name fields, each required and length-limited.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Tmp_Imp_DatosEstadisticos
    {
        /// <summary>
        /// Single Guid key, so a second row for the same LiqPosicion is a duplicate.
        /// </summary>
        [Key]
        public Guid LiqPosicion { get; set; }
        [Required]
        [StringLength(40)]
        public string DescripcionImpPral { get; set; }
        [Required]
        [StringLength(1)]
        public string ClavePral { get; set; }
        [Required]
        [StringLength(4)]
        public string EpigrafePral { get; set; }
        [Required]
        [StringLength(2)]
        public string OpTercerasPax { get; set; }
        [Required]
        [StringLength(9)]
        public string NifImp { get; set; }
        [Required]
        [StringLength(37)]
        public string RazonSocialImp { get; set; }
    }
}
