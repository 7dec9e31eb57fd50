/*
 * Maps a table whose only columns form its key, GuidProceso then CodigoEntidadGDPR, so each pair
 * can be stored once and inserting the same pair again violates the primary key.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpGDPREntidades
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid CodigoEntidadGDPR { get; set; }
    }
}
