/*
 * Maps an Entity Framework entity keyed by LiqPosicion and a caller-assigned Orden, so one
 * LiqPosicion can own several rows, for example Orden 1 and Orden 2. Apart from the key, it holds
 * only non-nullable decimals, which read 0 when unset.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class IOF_ActivRegDifIVA
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        /// <summary>
        /// Most G1 amounts come in BI and CU pairs. G1SumaDeducciones is stored like the rest, and
        /// no code here derives it from the other amounts.
        /// </summary>
        public decimal G1OpIntBienServCorBI { get; set; }
        public decimal G1OpIntBienServCorCU { get; set; }
        public decimal G1OpIntBienInverBI { get; set; }
        public decimal G1OpIntBienInverCU { get; set; }
        public decimal G1ImportBienCorBI { get; set; }
        public decimal G1ImportBienCorCU { get; set; }
        public decimal G1ImportBienInverBI { get; set; }
        public decimal G1ImportBienInverCU { get; set; }
        public decimal G1AdqIntraBienCorBI { get; set; }
        public decimal G1AdqIntraBienCorCU { get; set; }
        public decimal G1AdqIntraBienInverBI { get; set; }
        public decimal G1AdqIntraBienInverCU { get; set; }
        public decimal G1CompRegEspAGPBI { get; set; }
        public decimal G1CompRegEspAGPCU { get; set; }
        public decimal G1RectDeduccionesBI { get; set; }
        public decimal G1RectDeducciones { get; set; }
        public decimal G1RegInversiones { get; set; }
        public decimal G1SumaDeducciones { get; set; }
    }
}
