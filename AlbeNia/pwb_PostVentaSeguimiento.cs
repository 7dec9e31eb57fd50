/*
 * Entity Framework entity for one after-sales work entry against a part code and a technician. It
 * holds hours as actual, billable, billed and chargeable figures, their cost and margin, billed
 * amounts, an article code, the charged date and a series.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_PostVentaSeguimiento
    {
        /// <summary>
        /// Named ID, so EF's convention makes it the identity key, and every other column is
        /// nullable.
        /// </summary>
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }
        public string CodigoParte { get; set; }
        public string CodigoTecnico { get; set; }

        public Decimal? CosteHoras { set; get; }
        public string DescripcionActuacion { set; get; }
        public Decimal? HorasActuales { set; get; }

        public Decimal? HorasFacturables { set; get; }
        public Decimal? HorasFacturadas { set; get; }
        public Decimal? HorasImputables { set; get; }

        public Decimal? ImporteFactura { set; get; }
        public Decimal? MargenHoras { set; get; }
        public string CodigoArticulo { set; get; }
        public Decimal? Facturado { set; get; }
        public DateTime? FechaImputada { set; get; }
        public Decimal? Importe { set; get; }
        public Decimal? Margen { set; get; }

        public string Serie { set; get; }

    }
}
