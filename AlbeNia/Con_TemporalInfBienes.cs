/*
 * Maps a row keyed only by the Guid MovPosicion, carrying an element code, two Required
 * forty-character texts, an optional FechaInicioAmortizacion and decimal amounts. Proceso is an
 * ordinary column, so one process can own any number of rows.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class Con_TemporalInfBienes
    {
        public Guid Proceso { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoElemento { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        public Nullable<System.DateTime> FechaInicioAmortizacion { get; set; }
        public short Ejercicio { get; set; }
        public decimal RegularizacionAnual { get; set; }
        public decimal PorcProrrataDef { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaEntrega { get; set; }
        public decimal RegulDedEf { get; set; }
        [Key]
        public Guid MovPosicion { get; set; }
    }
}
