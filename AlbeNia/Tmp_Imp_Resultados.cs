/*
 * Holds one row of sixteen decimal amounts per LiqPosicion, with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Tmp_Imp_Resultados
    {
        [Key]
        public Guid LiqPosicion { get; set; }
        public decimal SumResultados { get; set; }
        public decimal CompCuotasEjerAnterior { get; set; }
        public decimal ResLiquidacion { get; set; }
        /// <summary>
        /// Comun, Alava, Guipuzcoa, Vizcaya and Navarra are five separate stored columns; nothing
        /// here ties their sum to SumResultadosAdm or to any other total.
        /// </summary>
        public decimal Comun { get; set; }
        public decimal Alava { get; set; }
        public decimal Guipuzcoa { get; set; }
        public decimal Vizcaya { get; set; }
        public decimal Navarra { get; set; }
        public decimal SumResultadosAdm { get; set; }
        public decimal ResTerrComun { get; set; }
        public decimal CompCuotasEjerAntTC { get; set; }
        public decimal ResLiqAnualTC { get; set; }
        public decimal TotIngresosIva { get; set; }
        public decimal TotDevIvaRegExpYOpEcon { get; set; }
        /// <summary>
        /// Both last-period amounts are non-nullable and default to 0, so a row cannot mark either
        /// one as absent.
        /// </summary>
        public decimal ImporteACompensarUltPeri { get; set; }
        public decimal ImporteADevolverUltPeri { get; set; }

    }
}
