/*
 * Entity Framework entity whose key is the single Guid LiqPosicion, so each LiqPosicion value has
 * at most one row here. The composite-keyed entities, by contrast, repeat LiqPosicion per
 * territory, company, year or period. Apart from one optional date it holds only non-nullable
 * decimals. Most of these are six quantities repeated under the suffixes Estado, Araba, Gipuzkoa,
 * Bizkaia and Navarra.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class IOF_SocCtaLiquidacion
    {
        [Key]
        public System.Guid LiqPosicion { get; set; }
        /// <summary>
        /// The only nullable column, so a row can be saved without this date. Every decimal
        /// defaults to zero when not set.
        /// </summary>
        public Nullable<System.DateTime> ScFechaFinPeriodo { get; set; }
        public decimal ScCuotaLiquida { get; set; }
        public decimal ScRetenciones { get; set; }
        public decimal ScCuotaEjercicioEstado { get; set; }
        public decimal ScPagoACtaEstado { get; set; }
        public decimal ScCuotaDiferencialEstado { get; set; }
        public decimal ScPerdidasBeneficiosEstado { get; set; }
        public decimal ScInteresesDemoraEstado { get; set; }
        public decimal ScImporteDecAntEstado { get; set; }
        /// <summary>
        /// Each suffix group repeats the six properties of the Estado group in the same order.
        /// Adding a suffix means adding all six to keep the groups parallel.
        /// </summary>
        public decimal ScCuotaEjercicioAraba { get; set; }
        public decimal ScPagoACtaAraba { get; set; }
        public decimal ScCuotaDiferencialAraba { get; set; }
        public decimal ScPerdidasBeneficiosAraba { get; set; }
        public decimal ScInteresesDemoraAraba { get; set; }
        public decimal ScImporteDecAntAraba { get; set; }
        public decimal ScCuotaEjercicioGipuzkoa { get; set; }
        public decimal ScPagoACtaGipuzkoa { get; set; }
        public decimal ScCuotaDiferencialGipuzkoa { get; set; }
        public decimal ScPerdidasBeneficiosGipuzkoa { get; set; }
        public decimal ScInteresesDemoraGipuzkoa { get; set; }
        public decimal ScImporteDecAntGipuzkoa { get; set; }
        public decimal ScCuotaEjercicioBizkaia { get; set; }
        public decimal ScPagoACtaBizkaia { get; set; }
        public decimal ScCuotaDiferencialBizkaia { get; set; }
        public decimal ScPerdidasBeneficiosBizkaia { get; set; }
        public decimal ScInteresesDemoraBizkaia { get; set; }
        public decimal ScImporteDecAntBizkaia { get; set; }
        public decimal ScCuotaEjercicioNavarra { get; set; }
        public decimal ScPagoACtaNavarra { get; set; }
        public decimal ScCuotaDiferencialNavarra { get; set; }
        public decimal ScPerdidasBeneficiosNavarra { get; set; }
        public decimal ScInteresesDemoraNavarra { get; set; }
        public decimal ScImporteDecAntNavarra { get; set; }
        /// <summary>
        /// These three carry no territory suffix and sit outside the repeated groups.
        /// </summary>
        public decimal ScCuotaDifIS { get; set; }
        public decimal ScCuotaLiquidaExtra { get; set; }
        public decimal ScCuotaDifISExtra { get; set; }
    }
}
