/*
 * Maps an Entity Framework entity made only of key columns, so one LiqPosicion and LiqPosDesglose
 * pair can hold many CodigoIncidencia values but each code only once, and the caller must supply
 * the code.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class IOF_720DesgloseInc
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosDesglose { get; set; }
        [Key]
        [Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int CodigoIncidencia { get; set; }
    }
}
