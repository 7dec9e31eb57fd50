/*
 * Holds the deduction figures for one LiqPosicion as a single wide row of decimals. Three groups,
 * G1, G2 and G3, repeat the same seventeen columns: seven concepts, each split into a BI and a CU
 * amount, then RectDeducciones, RegInversiones and SumaDeducciones. Every amount is a non-nullable
 * decimal, so unset values are stored as 0.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Tmp_Imp_DeducGrupos
    {
        /// <summary>
        /// Single Guid key, so there is one row per LiqPosicion.
        /// </summary>
        [Key]
        public Guid LiqPosicion { get; set; }
        /// <summary>
        /// G1 columns start here. G2 and G3 repeat the same names and order, so a new concept has
        /// to be added to all three groups for them to stay parallel.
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
        public decimal G1RectDeducciones { get; set; }
        public decimal G1RegInversiones { get; set; }
        /// <summary>
        /// SumaDeducciones is a stored value. This class never derives it from the group's other
        /// columns, so whatever writes the row must set it, or it stays 0.
        /// </summary>
        public decimal G1SumaDeducciones { get; set; }
        /// <summary>
        /// The second group uses the same layout and order as G1.
        /// </summary>
        public decimal G2OpIntBienServCorBI { get; set; }
        public decimal G2OpIntBienServCorCU { get; set; }
        public decimal G2OpIntBienInverBI { get; set; }
        public decimal G2OpIntBienInverCU { get; set; }
        public decimal G2ImportBienCorBI { get; set; }
        public decimal G2ImportBienCorCU { get; set; }
        public decimal G2ImportBienInverBI { get; set; }
        public decimal G2ImportBienInverCU { get; set; }
        public decimal G2AdqIntraBienCorBI { get; set; }
        public decimal G2AdqIntraBienCorCU { get; set; }
        public decimal G2AdqIntraBienInverBI { get; set; }
        public decimal G2AdqIntraBienInverCU { get; set; }
        public decimal G2CompRegEspAGPBI { get; set; }
        public decimal G2CompRegEspAGPCU { get; set; }
        public decimal G2RectDeducciones { get; set; }
        public decimal G2RegInversiones { get; set; }
        public decimal G2SumaDeducciones { get; set; }
        /// <summary>
        /// The third group uses the same layout and order as G1.
        /// </summary>
        public decimal G3OpIntBienServCorBI { get; set; }
        public decimal G3OpIntBienServCorCU { get; set; }
        public decimal G3OpIntBienInverBI { get; set; }
        public decimal G3OpIntBienInverCU { get; set; }
        public decimal G3ImportBienCorBI { get; set; }
        public decimal G3ImportBienCorCU { get; set; }
        public decimal G3ImportBienInverBI { get; set; }
        public decimal G3ImportBienInverCU { get; set; }
        public decimal G3AdqIntraBienCorBI { get; set; }
        public decimal G3AdqIntraBienCorCU { get; set; }
        public decimal G3AdqIntraBienInverBI { get; set; }
        public decimal G3AdqIntraBienInverCU { get; set; }
        public decimal G3CompRegEspAGPBI { get; set; }
        public decimal G3CompRegEspAGPCU { get; set; }
        public decimal G3RectDeducciones { get; set; }
        public decimal G3RegInversiones { get; set; }
        /// <summary>
        /// Like the G1 and G2 totals, this holds only what was assigned.
        /// </summary>
        public decimal G3SumaDeducciones { get; set; }
    }
}
