/*
 * Describes an invoice header as a flat set of auto-properties, inheriting members from
 * BaseEntityResponse and implementing IResponse. The unprefixed properties hold the header shape,
 * with references to related records held as KeyValue pairs. The Z_-prefixed properties carry
 * extra fields organised by company, fiscal year, series and number. No property computes or
 * checks anything, so values are stored exactly as assigned.
 */
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Model
{
    public class Invoices : BaseEntityResponse, IResponse
    {
        /// <summary>
        /// Reference, Year, Discount1, Discount2 and Total are strings here, so any numeric parsing
        /// happens outside this class; InvoicesLines and Quotes type the same-named discounts and
        /// totals as decimal?.
        /// </summary>
        public string Reference
        {
            get;
            set;
        }

        public string Year
        {
            get;
            set;
        }

        public string Comment
        {
            get;
            set;
        }

        public string Discount1
        {
            get;
            set;
        }

        public string Discount2
        {
            get;
            set;
        }

        public string Total
        {
            get;
            set;
        }

        /// <summary>
        /// Each related record is a KeyValue of an int Id and a string Value. A null reference
        /// means the relation was not set, and nothing here requires any of them.
        /// </summary>
        public KeyValue AccountId
        {
            get;
            set;
        }

        public KeyValue StatusId
        {
            get;
            set;
        }

        public KeyValue RateId
        {
            get;
            set;
        }

        public KeyValue SalesRepId
        {
            get;
            set;
        }

        public KeyValue CurrencyId
        {
            get;
            set;
        }

        public KeyValue BranchId
        {
            get;
            set;
        }

        public KeyValue SalesOrderType
        {
            get;
            set;
        }

        /// <summary>
        /// Z_CodigoEmpresa, Z_EjercicioFactura, Z_SerieFactura and Z_NumeroFactura together carry
        /// the invoice numbering. The numeric parts are nullable, so null means absent rather than
        /// 0.
        /// </summary>
        public int? Z_CodigoEmpresa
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
        /// Both dates are nullable, so an invoice without a date keeps null instead of
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime? Z_FechaFactura
        {
            get;
            set;
        }

        public System.DateTime? Z_FechaImportacion
        {
            get;
            set;
        }

        /// <summary>
        /// Customer and address codes are strings, so leading zeros or letters in them survive; in
        /// this group only Z_CodigoNacion is typed int?.
        /// </summary>
        public string Z_CodigoCliente
        {
            get;
            set;
        }

        public string Z_Movposicion
        {
            get;
            set;
        }

        public string Z_RazonSocial
        {
            get;
            set;
        }

        public string Z_RazonSocial2
        {
            get;
            set;
        }

        public string Z_NombreFiscal
        {
            get;
            set;
        }

        public string Z_DomicilioCliente
        {
            get;
            set;
        }

        public string Z_DomicilioCliente2
        {
            get;
            set;
        }

        public string Z_CodigoMunicipio
        {
            get;
            set;
        }

        public string Z_MunicipioNombre
        {
            get;
            set;
        }

        public string Z_ColaMunicipio
        {
            get;
            set;
        }

        public string Z_CodigoProvincia
        {
            get;
            set;
        }

        public string Z_ProvinciaNombre
        {
            get;
            set;
        }

        public int? Z_CodigoNacion
        {
            get;
            set;
        }

        public string Z_CodigoContable
        {
            get;
            set;
        }

        public string Z_RemesaHabitual
        {
            get;
            set;
        }

        public string Z_CodigoDefinicion
        {
            get;
            set;
        }

        /// <summary>
        /// The payment-term fields through Z_DomicilioRecibo are int?, apart from the string
        /// Z_FormadePago, so each one can be left null independently.
        /// </summary>
        public int? Z_CodigoTipoEfecto
        {
            get;
            set;
        }

        public int? Z_CodigoTransaccion
        {
            get;
            set;
        }

        public int? Z_CodigoRetencion
        {
            get;
            set;
        }

        public string Z_FormadePago
        {
            get;
            set;
        }

        public int? Z_NumeroPlazos
        {
            get;
            set;
        }

        public int? Z_DiasPrimerPlazo
        {
            get;
            set;
        }

        public int? Z_DiasEntrePlazos
        {
            get;
            set;
        }

        public int? Z_InicioNoPago
        {
            get;
            set;
        }

        public int? Z_FinNoPago
        {
            get;
            set;
        }

        public int? Z_ControlarFestivos
        {
            get;
            set;
        }

        public int? Z_DiasRetroceso
        {
            get;
            set;
        }

        public int? Z_MesesComerciales
        {
            get;
            set;
        }

        public int? Z_DomicilioRecibo
        {
            get;
            set;
        }

        /// <summary>
        /// Commission agents follow a code/name pattern: an int? code paired with a string name, in
        /// four numbered slots plus JefeVenta and JefeZona.
        /// </summary>
        public int? Z_CodigoComisionista
        {
            get;
            set;
        }

        public string Z_NombreComisionista
        {
            get;
            set;
        }

        public int? Z_CodigoComisionista2
        {
            get;
            set;
        }

        public string Z_NombreComisionista2
        {
            get;
            set;
        }

        public int? Z_CodigoComisionista3
        {
            get;
            set;
        }

        public string Z_NombreComisionista3
        {
            get;
            set;
        }

        public int? Z_CodigoComisionista4
        {
            get;
            set;
        }

        public string Z_NombreComisionista4
        {
            get;
            set;
        }

        public int? Z_CodigoJefeVenta
        {
            get;
            set;
        }

        public string Z_NombreJefeVenta
        {
            get;
            set;
        }

        public int? Z_CodigoJefeZona
        {
            get;
            set;
        }

        public string Z_NombreJefeZona
        {
            get;
            set;
        }

        /// <summary>
        /// Commission amounts are decimal? and match the code/name slots above one for one. The
        /// Jefeventa and Jefezona casing makes these different member names from the JefeVenta and
        /// JefeZona used in Quotes.
        /// </summary>
        public decimal? Z_ComisionComisionista
        {
            get;
            set;
        }

        public decimal? Z_ComisionComisionista2
        {
            get;
            set;
        }

        public decimal? Z_ComisionComisionista3
        {
            get;
            set;
        }

        public decimal? Z_ComisionComisionista4
        {
            get;
            set;
        }

        public decimal? Z_ComisionComisionistaJefeventa
        {
            get;
            set;
        }

        public decimal? Z_ComisionComisionistaJefezona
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

        public int? Z_CodigoZona
        {
            get;
            set;
        }

        public string Z_CodigoCanal
        {
            get;
            set;
        }

        public string Z_TipoEnvios
        {
            get;
            set;
        }

        public string Z_CodigoExportacion
        {
            get;
            set;
        }

        /// <summary>
        /// Z_ValidacionEuro and Z_MantenerCambio are int? rather than bool?, so any integer they
        /// hold passes through unchecked.
        /// </summary>
        public int? Z_ValidacionEuro
        {
            get;
            set;
        }

        public string Z_CodigoDivisa
        {
            get;
            set;
        }

        public int? Z_MantenerCambio
        {
            get;
            set;
        }

        /// <summary>
        /// Z_FactorCambio and Z_ImporteLiquido are decimal?, keeping exact decimal precision; null
        /// means the value was not supplied.
        /// </summary>
        public decimal? Z_FactorCambio
        {
            get;
            set;
        }

        public decimal? Z_ImporteLiquido
        {
            get;
            set;
        }
    }
}
