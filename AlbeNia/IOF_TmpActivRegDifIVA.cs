/*
 * Maps one row per GuidProceso, LiqPosicion and Orden through Entity Framework, holding
 * G1-prefixed decimal columns grouped mostly in BI and CU pairs. The class only stores values.
 * Totals such as G1SumaDeducciones are not computed from the other columns here, so whoever fills
 * the row must keep them consistent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Entidad IOF_TmpActivRegDifIVA
    /// </summary>
    public class IOF_TmpActivRegDifIVA
    {
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// Orden is the third key part, and DatabaseGenerated(None) makes the caller supply it.
        /// Rows with Orden 1 and 2 under the same GuidProceso and LiqPosicion are distinct.
        /// </summary>
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Orden { get; set; }            /* SMALLINT */

        public decimal G1OpIntBienServCorBI { get; set; }           /* DECIMAL[19,6] */

        public decimal G1OpIntBienServCorCU { get; set; }           /* DECIMAL[19,6] */

        public decimal G1OpIntBienInverBI { get; set; }         /* DECIMAL[19,6] */

        public decimal G1OpIntBienInverCU { get; set; }         /* DECIMAL[19,6] */

        public decimal G1ImportBienCorBI { get; set; }          /* DECIMAL[19,6] */

        public decimal G1ImportBienCorCU { get; set; }          /* DECIMAL[19,6] */

        public decimal G1ImportBienInverBI { get; set; }            /* DECIMAL[19,6] */

        public decimal G1ImportBienInverCU { get; set; }            /* DECIMAL[19,6] */

        public decimal G1AdqIntraBienCorBI { get; set; }            /* DECIMAL[19,6] */

        public decimal G1AdqIntraBienCorCU { get; set; }            /* DECIMAL[19,6] */

        public decimal G1AdqIntraBienInverBI { get; set; }          /* DECIMAL[19,6] */

        public decimal G1AdqIntraBienInverCU { get; set; }          /* DECIMAL[19,6] */

        public decimal G1CompRegEspAGPBI { get; set; }          /* DECIMAL[19,6] */

        public decimal G1CompRegEspAGPCU { get; set; }          /* DECIMAL[19,6] */

        /// <summary>
        /// G1RectDeduccionesBI pairs with G1RectDeducciones rather than with a CU-suffixed name,
        /// and G1RegInversiones has no BI partner. Code that pairs these columns by suffix must
        /// handle them by name.
        /// </summary>
        public decimal G1RectDeduccionesBI { get; set; }           /* DECIMAL[19,6] */

        public decimal G1RectDeducciones { get; set; }          /* DECIMAL[19,6] */

        public decimal G1RegInversiones { get; set; }           /* DECIMAL[19,6] */

        public decimal G1SumaDeducciones { get; set; }          /* DECIMAL[19,6] */
    }
}
