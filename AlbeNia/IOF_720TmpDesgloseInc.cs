/*
 * Maps an Entity Framework entity made only of a four-part key: GuidProceso, then LiqPosicion,
 * LiqPosDesglose and CodigoIncidencia. Under one GuidProceso, each Guid pair can hold any number
 * of distinct codes, and CodigoIncidencia is set by the caller rather than the database.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class IOF_720TmpDesgloseInc
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.Guid LiqPosDesglose { get; set; }
        [Key]
        [Column(Order = 3)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int CodigoIncidencia { get; set; }
    }
}
