/*
 * Holds one row of ten decimal amounts per LiqPosicion and contains no logic; unset amounts read
 * 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Tmp_Imp_IvaSimpDevDed
    {
        [Key]
        public Guid LiqPosicion { get; set; }
        public decimal SumaCuotasNoAgric { get; set; }
        public decimal SumaCuotasAgric { get; set; }
        public decimal AdqIntracomunitarias { get; set; }
        public decimal InversionesSujetoPasivo { get; set; }
        public decimal EntregasActivosFijos { get; set; }
        /// <summary>
        /// TotalCuota, SumaDeducciones and ResRegimenSimplificado are stored values; this class
        /// does not compute them from the other columns.
        /// </summary>
        public decimal TotalCuota { get; set; }
        public decimal IvaSoportadoAdqActivosFijos { get; set; }
        public decimal RegBienesInversion { get; set; }
        public decimal SumaDeducciones { get; set; }
        public decimal ResRegimenSimplificado { get; set; }
    }
}
