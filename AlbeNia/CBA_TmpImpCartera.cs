/*
 * Maps a row keyed by two Guids, carrying an amount and a timestamp. With a two-part key, EF
 * generates neither Guid, so callers must set both before saving.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class CBA_TmpImpCartera
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid MovCartera { get; set; }
        public decimal ImporteCobrado { get; set; }
        public System.DateTime FechaProceso { get; set; }
    }
}
