/*
 * Maps a row keyed by the pair GuidProceso and MovPosicion, both Guid values, holding a line count
 * and a decimal base amount.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class EST_TmpMovLibroNumIva
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }
        public short NumeroLineas { get; set; }
        public decimal BaseIva { get; set; }
    }
}
