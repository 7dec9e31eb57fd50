/*
 * Maps the TemporalSituacionyPyG table, keyed by the MovPosicion GUID, with a description and four
 * required text fields of up to 64 characters each.
 */
#region

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#endregion

namespace AlbeNia
{
    [Table("TemporalSituacionyPyG")]
    public class TemporalSituacionyPyG
    {
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Required]
        [StringLength(64)]
        public string Campo1 { get; set; }

        /// <summary>
        /// Property names become column names by default, so this lowercase spelling carries into
        /// the column name.
        /// </summary>
        [Required]
        [StringLength(64)]
        public string campo2 { get; set; }

        [Required]
        [StringLength(64)]
        public string campo3 { get; set; }

        [Required]
        [StringLength(64)]
        public string campo4 { get; set; }


        [Key]
        public Guid MovPosicion { get; set; }
    }
}
