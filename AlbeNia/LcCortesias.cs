/*
 * Maps a courtesy lookup row keyed by a one-character code, with a name of up to 15 characters and
 * a Guid that is not part of the key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcCortesias
    {
        [Key]
        [StringLength(1)]
        public string CodigoCortesiaLc { get; set; }

        [Required]
        [StringLength(15)]
        public string CortesiaLc { get; set; }

        public Guid IdCortesia { get; set; }
    }
}
