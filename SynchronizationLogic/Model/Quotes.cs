/*
 * Describes a sales quote as auto-properties over BaseEntityResponse, implementing IResponse, and
 * adds one rule: CheckRequiredFields extends the base check with the fields a quote must carry.
 * Unprefixed members hold the reference, comments, number, year, dates, discounts, total, and
 * KeyValue links to account, contact, rep, branch, rate and status. Z_-prefixed members hold extra
 * numbering, customer address, payment terms, commission, currency and amount fields. Apart from
 * that check and the StringLength on Z_CodigoDivisa, nothing validates or derives values.
 */
using SynchronizationLogic.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace SynchronizationLogic.Model
{ 
    public class Quotes : BaseEntityResponse, IResponse 
    {
        /// <summary>
        /// Reference, Comment and InternalComment are free strings with no length limit here.
        /// </summary>
        public string Reference
        {
            get;
            set;
        }

        public string Comment
        {
            get;
            set;
        }

        public string InternalComment
        {
            get;
            set;
        }

        /// <summary>
        /// Number and Year are non-nullable int, so a new quote has both at 0, which
        /// CheckRequiredFields rejects; only one of them needs to be positive.
        /// </summary>
        public int Number
        {
            get;
            set;
        }

        public int Year
        {
            get;
            set;
        }

        public System.DateTime? SalesForcecastDate
        {
            get;
            set;
        }

        public System.DateTime? ClosedDate
        {
            get;
            set;
        }

        /// <summary>
        /// Each KeyValue link is null until set. AccountId, SalesRepId and Z_paymentMethodId must
        /// be non-null for CheckRequiredFields to pass, while the others are optional.
        /// </summary>
        public KeyValue ContactId
        {
            get;
            set;
        }

        public KeyValue CurrencyId
        {
            get;
            set;
        }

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

        public KeyValue SalesRepId
        {
            get;
            set;
        }

        public KeyValue BranchId
        {
            get;
            set;
        }

        public KeyValue RateId
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike most Z_ fields, these two are KeyValue references, and Z_paymentMethodId is one
        /// of the required fields.
        /// </summary>
        public KeyValue Z_paymentMethodId
        {
            get;
            set;
        }

        public KeyValue Z_manual_prices
        {
            get;
            set;
        }

        /// <summary>
        /// Total and the four discounts are independent decimal? values; nothing here derives Total
        /// from the discounts.
        /// </summary>
        public decimal? Total
        {
            get;
            set;
        }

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

        public KeyValue SalesOrderType
        {
            get;
            set;
        }
        /// <summary>
        /// This Z_ numbering is separate from Number and Year and takes no part in
        /// CheckRequiredFields.
        /// </summary>
        public int? Z_CodigoEmpresa
        {
            get;
            set;
        }

        public int? Z_EjercicioOferta
        {
            get;
            set;
        }

        public string Z_SerieOferta
        {
            get;
            set;
        }

        public int? Z_NumeroOferta
        {
            get;
            set;
        }

        public System.DateTime? Z_FechaOferta
        {
            get;
            set;
        }

        /// <summary>
        /// Both dates are nullable, so null means the date was not set.
        /// </summary>
        public System.DateTime? Z_FechaImportacion
        {
            get;
            set;
        }

        /// <summary>
        /// Customer identity and address codes are strings, so leading zeros and letters survive;
        /// Z_CodigoNacion is the int? exception, next to the string Z_Nacion.
        /// </summary>
        public string Z_CodigoCliente
        {
            get;
            set;
        }

        public string Z_postcode
        {
            get;
            set;
        }

        public string Z_CodigoCadena
        {
            get;
            set;
        }

        /// <summary>
        /// Z_NumeroLineas is stored as given, and nothing here counts actual lines to fill it.
        /// </summary>
        public int? Z_NumeroLineas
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

        public string Z_NombreFiscal1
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

        public string Z_Nacion
        {
            get;
            set;
        }

        /// <summary>
        /// Payment-term fields are int?, apart from the string Z_FormadePago, so each can be null
        /// independently.
        /// </summary>
        public int? Z_CodigoCondiciones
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

        public string Z_CodigoContable
        {
            get;
            set;
        }

        public string Z_CodigoDefinicion
        {
            get;
            set;
        }

        public string Z_RemesaHabitual
        {
            get;
            set;
        }

        /// <summary>
        /// These three Domicilio fields are int?, unlike the string Z_DomicilioCliente fields
        /// above.
        /// </summary>
        public int? Z_DomicilioEnvio
        {
            get;
            set;
        }

        public int? Z_DomicilioFactura
        {
            get;
            set;
        }

        public int? Z_DomicilioRecibo
        {
            get;
            set;
        }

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

        public string Z_CodigoRuta
        {
            get;
            set;
        }

        public int? Z_CodigoTransportistaEnvios
        {
            get;
            set;
        }

        public string Z_TipoEnvios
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
        /// These are int?, while Z_GrupoIva below is byte?, so it holds only 0 to 255 and assigning
        /// an int to it needs an explicit cast.
        /// </summary>
        public int? Z_TarifaPrecio
        {
            get;
            set;
        }

        public int? Z_TarifaDescuento
        {
            get;
            set;
        }

        public int? Z_IvaIncluido
        {
            get;
            set;
        }

        public byte? Z_GrupoIva
        {
            get;
            set;
        }

        public int? Z_ServirCompleto
        {
            get;
            set;
        }

        /// <summary>
        /// Z_Estado is a KeyValue like StatusId, but the two are separate properties that nothing
        /// here keeps in step.
        /// </summary>
        public KeyValue Z_Estado
        {
            get;
            set;
        }

        public int? Z_StatusAprobado
        {
            get;
            set;
        }

        /// <summary>
        /// Commission agents follow a code/name pattern: four numbered int? codes with string
        /// names, then JefeVenta and JefeZona.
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
        /// Commission amounts are decimal? and match the slots above one for one. The JefeVenta and
        /// JefeZona casing differs from the Jefeventa and Jefezona used in Invoices, so the names
        /// do not match across the two types.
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

        public decimal? Z_ComisionComisionistaJefeVenta
        {
            get;
            set;
        }

        public decimal? Z_ComisionComisionistaJefeZona
        {
            get;
            set;
        }

        public int? Z_ValidacionEuro
        {
            get;
            set;
        }

        /// <summary>
        /// StringLength(3) limits Z_CodigoDivisa to three characters only when a DataAnnotations
        /// validator runs. Assigning a longer string does not throw, and CheckRequiredFields does
        /// not test it.
        /// </summary>
        [StringLength(3)]
        public string Z_CodigoDivisa
        {
            get;
            set;
        }

        public string Z_CodigoIdioma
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
        /// Most amounts below come in pairs, a base field and a matching Divisa field; nothing here
        /// converts one into the other using Z_FactorCambio.
        /// </summary>
        public decimal? Z_FactorCambio
        {
            get;
            set;
        }

        public decimal? Z_ImporteCambio
        {
            get;
            set;
        }

        public decimal? Z_ImporteCambioViejo
        {
            get;
            set;
        }

        public decimal? Z_ImporteCoste
        {
            get;
            set;
        }

        public decimal? Z_ImporteBruto
        {
            get;
            set;
        }

        public decimal? Z_ImporteBrutoDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteDescuentoLineas
        {
            get;
            set;
        }

        public decimal? Z_ImporteDtoLineasDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteNetoLineas
        {
            get;
            set;
        }

        public decimal? Z_ImporteNetoLineasDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteDescuento
        {
            get;
            set;
        }

        public decimal? Z_ImporteDescuentoDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteParcial
        {
            get;
            set;
        }

        public decimal? Z_ImporteParcialDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteProntoPago
        {
            get;
            set;
        }

        public decimal? Z_ImporteProntoPagoDivisa
        {
            get;
            set;
        }

        public decimal? Z_BaseImponibleDivisa
        {
            get;
            set;
        }

        public decimal? Z_TotalCuotaIva
        {
            get;
            set;
        }

        public decimal? Z_TotalCuotaIvaDivisa
        {
            get;
            set;
        }

        public decimal? Z_TotalCuotaRecargo
        {
            get;
            set;
        }

        public decimal? Z_TotalCuotaRecargoDivisa
        {
            get;
            set;
        }

        public decimal? Z_TotalIva
        {
            get;
            set;
        }

        public decimal? Z_TotalIvaDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteFinanciacion
        {
            get;
            set;
        }

        public decimal? Z_ImporteFinanciacionDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteLiquido
        {
            get;
            set;
        }

        public decimal? Z_ImporteLiquidoDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteRappel
        {
            get;
            set;
        }

        public decimal? Z_ImporteRappelDivisa
        {
            get;
            set;
        }

        /// <summary>
        /// The Lc-suffixed fields mix int?, DateTime? and string types and are carried through
        /// without checks.
        /// </summary>
        public int? Z_ComercialAsignadoLc
        {
            get;
            set;
        }

        public System.DateTime? Z_FechaPrevistaCierreLc
        {
            get;
            set;
        }

        public System.DateTime? Z_FechaPresentacionOferta
        {
            get;
            set;
        }

        public string Z_CodigoCampanaLc
        {
            get;
            set;
        }

        /// <summary>
        /// The ACuenta, Consumido and PendienteAC amounts are independent decimal? fields, and
        /// nothing here checks that they add up.
        /// </summary>
        public decimal? Z_ImporteACuenta
        {
            get;
            set;
        }

        public decimal? Z_ImporteACuentaDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteConsumido
        {
            get;
            set;
        }

        public decimal? Z_ImporteConsumidoDivisa
        {
            get;
            set;
        }

        /// <summary>
        /// Z_EjercicioAlbaranDevolucion, Z_SerieAlbaranDevolucion and Z_NumeroAlbaranDevolucion
        /// form another int?, string, int? triple, as do the Expediente fields further down.
        /// </summary>
        public int? Z_EjercicioAlbaranDevolucion
        {
            get;
            set;
        }

        public string Z_SerieAlbaranDevolucion
        {
            get;
            set;
        }

        public int? Z_NumeroAlbaranDevolucion
        {
            get;
            set;
        }

        public decimal? Z_ImportePendienteAC
        {
            get;
            set;
        }

        public decimal? Z_ImportePendienteACDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteFactura
        {
            get;
            set;
        }

        public decimal? Z_ImporteFacturaDivisa
        {
            get;
            set;
        }

        /// <summary>
        /// Both margin fields are stored as assigned; neither is computed from costs or totals.
        /// </summary>
        public decimal? Z_PorMargenBeneficio
        {
            get;
            set;
        }

        public decimal? Z_MargenBeneficio
        {
            get;
            set;
        }

        public int? Z_EjercicioExpediente
        {
            get;
            set;
        }

        public string Z_SerieExpediente
        {
            get;
            set;
        }

        public int? Z_NumeroExpediente
        {
            get;
            set;
        }

        public int? Z_OrigenDespacho
        {
            get;
            set;
        }

        /// <summary>
        /// The provision amounts and Z_ImporteSuplidosDivisa are plain decimal? values, and no
        /// relation is enforced between the NF and non-NF variants.
        /// </summary>
        public decimal? Z_ImporteProvisiones
        {
            get;
            set;
        }

        public decimal? Z_ImporteProvisionesNF
        {
            get;
            set;
        }

        public decimal? Z_ImporteProvisionesDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteProvisionesNFDivisa
        {
            get;
            set;
        }

        public decimal? Z_ImporteSuplidosDivisa
        {
            get;
            set;
        }

        public string Z_CodigoTipoClienteLc
        {
            get;
            set;
        }

        /// <summary>
        /// Z_NoFacturable, Z_PagoInmediato and Z_StatusWF are int? rather than bool?, so any
        /// integer passes through.
        /// </summary>
        public int? Z_NoFacturable
        {
            get;
            set;
        }

        /// <summary>
        /// Z_IdOfertaCli and Z_ReferenciaMandato are free strings with no length attribute, unlike
        /// Z_CodigoDivisa.
        /// </summary>
        public string Z_IdOfertaCli
        {
            get;
            set;
        }

        public string Z_ReferenciaMandato
        {
            get;
            set;
        }

        public int? Z_PagoInmediato
        {
            get;
            set;
        }

        public int? Z_StatusWF
        {
            get;
            set;
        }

        /// <summary>
        /// The last action accounting applied to the quote; "cancelled" keeps it out of the
        /// reverse sync.
        /// </summary>
        public string SageLastAction
        {
            get;
            set;
        }


        /// <summary>
        /// Returns true only when the base check passes and the quote has an account, a sales rep,
        /// a payment method and a positive Number or Year. A base failure leaves the result false
        /// and skips the quote checks. The number test fails only when both values are
        /// non-positive: Number 0 with Year 5 passes, Number 3 with Year 0 passes, and Number 0
        /// with Year 0 fails. A KeyValue's Id and Value are never inspected, so a present but empty
        /// reference still counts.
        /// </summary>
        public override bool CheckRequiredFields ()
        {
            bool result = base.CheckRequiredFields ();

            if (result)
            {
                // Any one missing reference is enough to fail, and the number test below is then
                // skipped.
                if (AccountId == null || SalesRepId == null || Z_paymentMethodId == null)
                {
                    result = false;
                }
                else if (Number <= 0 && Year <= 0)
                {
                    result = false;
                }
            }

            return result;
        }
    }
}
