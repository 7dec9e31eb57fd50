/*
 * Describes a product as auto-properties over BaseEntityResponse, implementing IResponse.
 * Unprefixed members cover description, model, availability, family link, cost, price, maximum
 * discount and stock. The Z_-prefixed members carry extra dates, stock limits, discounts and
 * commission settings. Nothing validates or derives a value; for example, Price is not checked
 * against Cost or MaxDiscount.
 */
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Model
{
    public class Products : BaseEntityResponse, IResponse
    {
      
        public string Description
        {
            set;
            get;
        }

        public string Model
        {
            set;
            get;
        }

        /// <summary>
        /// NotAvailable and ReadOnly are non-nullable bools, so an unset value reads as false
        /// rather than null.
        /// </summary>
        public bool NotAvailable
        {
            set;
            get;
        }

        public KeyValue FamilyId
        {
            set;
            get;
        }

        /// <summary>
        /// Cost, Price and MaxDiscount are decimal?, so null stays distinct from zero.
        /// </summary>
        public decimal? Cost
        {
            set;
            get;
        }

        public decimal? Price
        {
            set;
            get;
        }

        public decimal? MaxDiscount
        {
            set;
            get;
        }

        public bool ReadOnly
        {
            set;
            get;
        }

        /// <summary>
        /// Stock holds whole units only, whereas the minimum and maximum stock fields below are
        /// decimal? and may be fractional.
        /// </summary>
        public int? Stock
        {
            set;
            get;
        }

        public string Z_Descripcion2ArticuloSage200
        {
            set;
            get;
        }

        public string Z_DescripcionLineaArticuloSage200
        {
            set;
            get;
        }

        public string Z_ComentarioArticuloSage200
        {
            set;
            get;
        }

        public string Z_MarcaProductoSage200
        {
            set;
            get;
        }

        public int? Z_MarcaProductoIntSage200
        {
            set;
            get;
        }

        /// <summary>
        /// All three dates are nullable, and nothing here orders them or checks them against each
        /// other.
        /// </summary>
        public System.DateTime? Z_FechaAltaArticuloSage200
        {
            set;
            get;
        }

        public System.DateTime? Z_FechaInicioOfertaSage200
        {
            set;
            get;
        }

        public System.DateTime? Z_FechaFinOfertaSage200
        {
            set;
            get;
        }

        public string Z_CodigoDivisaSage200
        {
            set;
            get;
        }

        public string Z_ValoracionStockSage200
        {
            set;
            get;
        }

        public decimal? Z_StockMinimoSage200
        {
            set;
            get;
        }

        public decimal? Z_StockMaximoSage200
        {
            set;
            get;
        }

        public decimal? Z_Descuento2Sage200
        {
            set;
            get;
        }

        public decimal? Z_Descuento3Sage200
        {
            set;
            get;
        }

        /// <summary>
        /// Commission-agent codes are strings here, whereas Invoices and Quotes type them int?, so
        /// moving values between these classes needs parsing.
        /// </summary>
        public string Z_CodigoComisionistaArticuloSage200
        {
            set;
            get;
        }

        public string Z_CodigoComisionista2ArticuloSage200
        {
            set;
            get;
        }

        public string Z_CodigoComisionista3ArticuloSage200
        {
            set;
            get;
        }

        public string Z_CodigoComisionista4ArticuloSage200
        {
            set;
            get;
        }

        public decimal? Z_ComisionArticuloSage200
        {
            set;
            get;
        }

        public decimal? Z_Comision2ArticuloSage200
        {
            set;
            get;
        }

        public decimal? Z_Comision3ArticuloSage200
        {
            set;
            get;
        }

        public decimal? Z_Comision4ArticuloSage200
        {
            set;
            get;
        }

        public int? Z_LoteFabricacionSage200
        {
            set;
            get;
        }

        /// <summary>
        /// Both safety-stock fields are strings rather than bool or number, so any parsing is left
        /// to callers.
        /// </summary>
        public string Z_UsarStockSeguridadSage200
        {
            set;
            get;
        }

        public string Z_StockSeguridadSage200
        {
            set;
            get;
        }

        public string Z_CodigoFamiliaFabricanteSage200
        {
            set;
            get;
        }

        /// <summary>
        /// The GUID is kept as a string, not a Guid, so its format is not checked when it is
        /// assigned.
        /// </summary>
        public string Z_GuidArticuloSage200
        {
            set;
            get;
        }
    }

}
