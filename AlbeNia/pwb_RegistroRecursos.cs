/*
 * Records per-resource figures for one Mes and Year, keyed by a database-assigned ID; EmpresaID
 * and PeriodoID are limited to six characters but are not part of the key, so several rows may
 * share a company, period and month.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_RegistroRecursos
    {
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        [StringLength(6)]
        public string PeriodoID { get; set; }

        public string Recurso { get; set; }

        public int Mes { get; set; }

        public int Year { get; set; }

        public int DiasTrabajados { get; set; }

        public decimal? HorasDisponibles { get; set; }

        public decimal? HorasTrabajadas { get; set; }

        public decimal? PorcentajeUtilizacion { get; set; }

        public decimal? AmortizacionReal { get; set; }

        public decimal? AmortizacionTeorica { get; set; }

        public decimal? DiferenciaAmortizacion { get; set; }
    }
}
