/*
 * Holds one row of twenty-two decimal amounts per LiqPosicion and nothing else. Every amount is
 * non-nullable and reads 0 until assigned, so a figure that was never written cannot be told apart
 * from a true zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Tmp_Imp_Operaciones
    {
        [Key]
        public Guid LiqPosicion { get; set; }
        public decimal OpRegGeneral { get; set; }
        public decimal OpRegSimplificado { get; set; }
        public decimal OpRegEspAGP { get; set; }
        public decimal OpRegOrd { get; set; }
        public decimal OpRegEspBienesUsados { get; set; }
        public decimal OpRegEspAgViajes { get; set; }
        public decimal OpDetProporcional { get; set; }
        public decimal OpRegEspRecEquivalencia { get; set; }
        public decimal EntregasIntracomunitariasExentas { get; set; }
        public decimal ExportExentasDrchoDeduccion { get; set; }
        public decimal OpExentasSinDrchoDeduccion { get; set; }
        public decimal EntregasBienesInmuebles { get; set; }
        public decimal EntregasBienesInversion { get; set; }
        /// <summary>
        /// TotalVolOp is a stored column, not a sum that this class computes from the entries above
        /// it; its value is whatever the writer stores.
        /// </summary>
        public decimal TotalVolOp { get; set; }
        public decimal AdqInterioresExentas { get; set; }
        public decimal AdqIntracomunitariasExentas { get; set; }
        public decimal ImportacionesExentas { get; set; }
        public decimal BasesIvaSoportadoNoDeducible { get; set; }
        public decimal OpNoSujetas { get; set; }
        /// <summary>
        /// OpNoSujetas and OpSujetas are likewise plain stored values with no link enforced to the
        /// other columns.
        /// </summary>
        public decimal OpSujetas { get; set; }
        public decimal EntregasBienesInstalacionEM { get; set; }
        public decimal EntregasInteriores { get; set; }
    }
}
