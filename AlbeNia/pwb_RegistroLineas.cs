/*
 * Stores one row of per-line values keyed by ID, which Entity Framework treats as an identity
 * column by convention, so the database assigns it on insert.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_RegistroLineas
    {
        public int ID { get; set; }

        public string Nombre { get; set; }

        /// <summary>
        /// Every money and hour figure is nullable, so a missing figure stays null in the database
        /// rather than becoming zero.
        /// </summary>
        public decimal? Valor { get; set; }

        public decimal? Instalacion { get; set; }

        public decimal? AmorizacionValor { get; set; }

        public decimal? AmortizacionInstalacion { get; set; }

        public decimal? DiferenciaAmortizacionBien { get; set; }

        public decimal? DiferenciaAmortizacionInstalacion { get; set; }

        public decimal? HorasAmortizacionBien { get; set; }

        public decimal? HorasAmortizacionInstalacion { get; set; }

        public decimal? PrecioAmortizacionBienMinimo { get; set; }

        public decimal? PrecioAmortizacionInstalacionMinimo { get; set; }
    }
}
