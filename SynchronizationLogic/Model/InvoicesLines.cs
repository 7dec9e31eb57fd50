/*
 * Describes one invoice line as auto-properties over BaseEntityResponse, implementing IResponse.
 * Unprefixed members hold quantity, price, discounts, total and KeyValue links to the product and
 * the sales order. Z_-prefixed members hold article, warehouse and classification codes, order and
 * invoice numbering, and commission-agent codes. Numeric fields are nullable, so a missing value
 * stays null instead of 0.
 */
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Model
{
    public class InvoicesLines : BaseEntityResponse, IResponse
    {
        /// <summary>
        /// Quantity and Price are decimal?, so fractional quantities and exact amounts are kept.
        /// </summary>
        public decimal? Quantity
        {
            get;
            set;
        }

        public decimal? Price
        {
            get;
            set;
        }

        /// <summary>
        /// These are four independent discount slots; nothing combines them or checks their range.
        /// </summary>
        public decimal? Discount1
        {
            get;
            set;
        }

        public decimal? Discount2
        {
            get;
            set;
        }

        public decimal? Discount3
        {
            get;
            set;
        }

        public decimal? Discount4
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Order is an int? position, and nothing here enforces that it is unique among a
        /// document's lines.
        /// </summary>
        public int? Order
        {
            get;
            set;
        }

        /// <summary>
        /// Total is stored as assigned and is never derived from Quantity, Price or the discounts.
        /// </summary>
        public decimal? Total
        {
            get;
            set;
        }

        /// <summary>
        /// These are KeyValue references, and null means the link is not set.
        /// </summary>
        public KeyValue ProductId
        {
            get;
            set;
        }

        public KeyValue SalesOrderId
        {
            get;
            set;
        }

        public KeyValue SalesOrderType
        {
            get;
            set;
        }

        public System.DateTime? Z_FechaRegistro
        {
            get;
            set;
        }

        public System.DateTime? Z_FechaAlbaran
        {
            get;
            set;
        }

        /// <summary>
        /// Article, warehouse, description and classification codes are strings, so non-numeric
        /// codes and leading zeros are kept.
        /// </summary>
        public string Z_CodigoArticulo
        {
            get;
            set;
        }

        public string Z_CodigoAlmacen
        {
            get;
            set;
        }

        public string Z_Partida
        {
            get;
            set;
        }

        public string Z_AlmacenContrapartida
        {
            get;
            set;
        }

        public string Z_DescripcionArticulo
        {
            get;
            set;
        }

        public string Z_Descripcion2Articulo
        {
            get;
            set;
        }

        public string Z_DescripcionLinea
        {
            get;
            set;
        }

        public string Z_CodigoCliente
        {
            get;
            set;
        }

        public string Z_CodigoFamilia
        {
            get;
            set;
        }

        public string Z_CodigoSubfamilia
        {
            get;
            set;
        }

        public string Z_UnidadMedida1
        {
            get;
            set;
        }

        public string Z_UnidadMedida2
        {
            get;
            set;
        }

        public string Z_CodigoProyecto
        {
            get;
            set;
        }

        public string Z_CodigoSeccion
        {
            get;
            set;
        }

        public string Z_CodigoDepartamento
        {
            get;
            set;
        }

        /// <summary>
        /// Z_StatusStock, Z_IvaIncluido and Z_BloqueoRebaje are int? rather than bool?, so any
        /// integer passes through unchecked.
        /// </summary>
        public int? Z_StatusStock
        {
            get;
            set;
        }

        public int? Z_IvaIncluido
        {
            get;
            set;
        }

        public int? Z_BloqueoRebaje
        {
            get;
            set;
        }

        public int? Z_CodigoTransaccion
        {
            get;
            set;
        }

        /// <summary>
        /// Each order or invoice reference is a Z_Ejercicio*, Z_Serie*, Z_Numero* triple typed
        /// int?, string, int?.
        /// </summary>
        public int? Z_EjercicioPedido
        {
            get;
            set;
        }

        public string Z_SeriePedido
        {
            get;
            set;
        }

        public int? Z_NumeroPedido
        {
            get;
            set;
        }

        public int? Z_EjercicioFactura
        {
            get;
            set;
        }

        public string Z_SerieFactura
        {
            get;
            set;
        }

        public int? Z_NumeroFactura
        {
            get;
            set;
        }

        /// <summary>
        /// The line carries only commission-agent codes; unlike the Invoices header, it has no name
        /// or commission-amount fields.
        /// </summary>
        public int? Z_CodigoComisionista
        {
            get;
            set;
        }

        public int? Z_CodigoComisionista2
        {
            get;
            set;
        }

        public int? Z_CodigoComisionista3
        {
            get;
            set;
        }

        public int? Z_CodigoComisionista4
        {
            get;
            set;
        }

        public int? Z_CodigoJefeVenta
        {
            get;
            set;
        }

        public int? Z_CodigoJefeZona
        {
            get;
            set;
        }

        public string Z_CodigoColor
        {
            get;
            set;
        }

        public int? Z_GrupoTalla
        {
            get;
            set;
        }

        public string Z_CodigoTalla
        {
            get;
            set;
        }

        /// <summary>
        /// Z_GrupoIva is int? here but byte? on Quotes, so copying a value from this class into a
        /// quote needs an explicit cast.
        /// </summary>
        public int? Z_GrupoIva
        {
            get;
            set;
        }

        /// <summary>
        /// Unit counts and cost are decimal?, so partial units survive, while Z_Bultos below is a
        /// whole-number int?.
        /// </summary>
        public decimal? Z_UnidadesServidas
        {
            get;
            set;
        }

        public decimal? Z_UnidadesRegalo
        {
            get;
            set;
        }

        public decimal? Z_Unidades2
        {
            get;
            set;
        }

        public decimal? Z_PrecioCoste
        {
            get;
            set;
        }

        public int? Z_Bultos
        {
            get;
            set;
        }

        public decimal? Z_IvaLinea
        {
            get;
            set;
        }
    }

}
