/*
 * Maps one row of decimal amounts for each GuidProceso and LiqPosicion pair. The amounts fall into
 * three groups, G1, G2 and G3, which repeat the same seventeen members, followed by one extra
 * member per group. All 54 amounts are non-nullable decimals and the class computes nothing, so
 * totals such as the SumaDeducciones members hold only what callers store.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
    public class IOF_TmpXMLDeducGrupos
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// Most members come in BI and CU pairs for the same item, for example G1OpIntBienServCorBI
        /// and G1OpIntBienServCorCU. Each member of a pair is stored independently.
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

        /// <summary>
        /// Inside the group, G1RectDeducciones and G1RegInversiones have no BI and CU twin.
        /// G1RectDeducciones pairs by name with G1RectDeduccionesBI, which is declared near the end
        /// of the class.
        /// </summary>
        public decimal G1RectDeducciones { get; set; }

        public decimal G1RegInversiones { get; set; }

        /// <summary>
        /// G1SumaDeducciones is an ordinary property, not a calculation over the members above, so
        /// it stays zero unless set.
        /// </summary>
        public decimal G1SumaDeducciones { get; set; }

        /// <summary>
        /// G2 repeats G1's seventeen members one for one and in the same order.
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
        /// G3 follows the same seventeen-member layout as G1 and G2.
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

        public decimal G3SumaDeducciones { get; set; }

        /// <summary>
        /// These three BI members pair by prefix with G1RectDeducciones, G2RectDeducciones and
        /// G3RectDeducciones, but they are declared after all three groups.
        /// </summary>
        public decimal G1RectDeduccionesBI { get; set; }

        public decimal G2RectDeduccionesBI { get; set; }

        public decimal G3RectDeduccionesBI { get; set; }
    }
}
