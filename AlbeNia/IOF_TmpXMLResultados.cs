/*
 * Entity Framework entity holding one set of decimal totals for each pair of process Guid and
 * position Guid, with amounts split by territory and a two-character exclusion flag.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_TmpXMLResultados
    {
        /// <summary>
        /// The two Guids together identify a row, so one process can hold results for many
        /// positions but only one row per position.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// Every amount is a non-nullable decimal, so a new row stores 0 for any amount that is not
        /// set.
        /// </summary>
        public decimal SumResultados { get; set; }

        public decimal CompCuotasEjerAnterior { get; set; }

        public decimal ResLiquidacion { get; set; }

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

        public decimal ImporteACompensarUltPeri { get; set; }

        public decimal ImporteADevolverUltPeri { get; set; }

        public decimal TotDevAdqElemTrans { get; set; }

        public decimal TotResulPositivos322 { get; set; }

        public decimal TotResulNegativos322 { get; set; }

        /// <summary>
        /// Required makes EF validation reject a null or empty value on SaveChanges, so this flag
        /// must be filled on every row.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string ExclusionBaja { get; set; }
    }
}
