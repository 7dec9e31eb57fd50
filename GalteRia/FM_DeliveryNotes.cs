/*
 * Carries one delivery note in three groups. Company, year, series and number fields are tagged
 * ExcludeFromSerialization. A set of properties is bound to JSON names through JsonProperty. A
 * long run of Z_-prefixed fields carries neither attribute. Several Z_ fields reuse the names of
 * the configuration keys under wider types: EjercicioAlbaran is short while Z_EjercicioAlbaran is
 * int?, so moving a value from the Z_ side needs an explicit narrowing cast and a null check. Only
 * auto-properties appear here; nothing computes or cross-checks values beyond the DataAnnotations
 * length limit.
 */
using GalteRia.Interfaces;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalteRia
{
    public class FM_DeliveryNotes : BaseEntity, ISyncEntity
    {
        //configuracion
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Declared short, so it holds -32768 to 32767, like CodigoEmpresa above;
        /// Z_EjercicioAlbaran and Z_CodigoEmpresa below are int? and can hold values outside that
        /// range.
        /// </summary>
        [ExcludeFromSerialization]
        public short EjercicioAlbaran { get; set; }
        /// <summary>
        /// Validation rejects series longer than 10 characters; Z_SerieAlbaran further down has no
        /// such limit.
        /// </summary>
        [StringLength(10)]
        [ExcludeFromSerialization]
        public string SerieAlbaran { get; set; }
        [ExcludeFromSerialization]
        public int NumeroAlbaran { get; set; }

        //campos adicionales
        [JsonProperty("reference")]
        public string Reference { get; set; }

        [JsonProperty("comment")]
        public string Comment { get; set; }

        /// <summary>
        /// Number and Year are non-nullable ints: a missing JSON value leaves them at 0, and a JSON
        /// null makes Newtonsoft deserialization fail with a conversion error.
        /// </summary>
        [JsonProperty("number")]
        public int Number { get; set; }

        [JsonProperty("year")]
        public int Year { get; set; }

        /// <summary>
        /// The four discounts and Total are non-nullable decimals defaulting to 0, whereas the line
        /// entity declares its discounts decimal?; copying a null line discount into one of these
        /// needs a fallback value such as ?? 0.
        /// </summary>
        [JsonProperty("discount1")]
        public decimal Discount1 { get; set; }

        [JsonProperty("discount2")]
        public decimal Discount2 { get; set; }

        [JsonProperty("discount3")]
        public decimal Discount3 { get; set; }

        [JsonProperty("discount4")]
        public decimal Discount4 { get; set; }

        [JsonProperty("total")]
        public decimal Total { get; set; }

        [JsonProperty("salesOrderType")]
        public int SalesOrderType { get; set; }

        /// <summary>
        /// The Id references from here down to BranchId are int?, so null stays distinct from an id
        /// of 0 both in memory and in the JSON.
        /// </summary>
        [JsonProperty("accountId")]
        public int? AccountId { get; set; }

        [JsonProperty("statusId")]
        public int? StatusId { get; set; }

        [JsonProperty("rateId")]
        public int? RateId { get; set; }

        [JsonProperty("salesRepId")]
        public int? SalesRepId { get; set; }

        [JsonProperty("currencyId")]
        public int? CurrencyId { get; set; }

        /// <summary>
        /// Non-nullable here, so an unset note serializes as false; FM_Contacts.ReadOnly is bool?
        /// and can stay null.
        /// </summary>
        [JsonProperty("readOnly")]
        public bool ReadOnly { get; set; }

        [JsonProperty("branchId")]
        public int? BranchId { get; set; }

        [JsonProperty("providerSalesOrderCode")]
        public string ProviderSalesOrderCode { get; set; }

        /// <summary>
        /// Has no JsonProperty and a lowercase C# name; as DateTime? it stays null until set.
        /// </summary>
        public DateTime? dateCreated { get; set; }

        /// <summary>
        /// Same ForceValue(false) marker and bool? type as Z_ReSync on contacts and lines; the
        /// declared type itself permits null.
        /// </summary>
        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }

        //campos extra no mapeados
        public int? Z_CodigoEmpresa { get; set; }
        /// <summary>
        /// Z_EjercicioAlbaran and the other Z_ fields from here on carry neither
        /// ExcludeFromSerialization nor JsonProperty, and their key-like members use wider or
        /// nullable types than the configuration fields whose names they share.
        /// </summary>
        public int? Z_EjercicioAlbaran { get; set; }
        public string Z_SerieAlbaran { get; set; }
        public int? Z_NumeroAlbaran { get; set; }
        public DateTime? Z_FechaAlbaran { get; set; }
        public DateTime? Z_FechaImportacion { get; set; }
        public string Z_CodigoCliente { get; set; }
        public string Z_CodigoCadena { get; set; }
        /// <summary>
        /// Z_NumeroLineas (short) and Z_StatusFacturado (bool) are the only non-nullable value
        /// types among the Z_ fields. A fresh instance therefore starts with 0 and false there and
        /// null in every other Z_ field.
        /// </summary>
        public short Z_NumeroLineas { get; set; }
        public string Z_Movposicion { get; set; }
        /// <summary>
        /// Name and address fields come as separate plain and Envios-suffixed strings
        /// (Z_RazonSocial and Z_RazonSocialEnvios, Z_MunicipioNombre and Z_MunicipioEnvio); no code
        /// ties one of a pair to the other.
        /// </summary>
        public string Z_RazonSocial { get; set; }
        public string Z_RazonSocialEnvios { get; set; }
        public string Z_RazonSocial2 { get; set; }
        public string Z_RazonSocialEnvios2 { get; set; }
        public string Z_NombreFiscal { get; set; }
        public string Z_NombreEnvios { get; set; }
        public string Z_DomicilioCliente { get; set; }
        public string Z_DomicilioEnvioText { get; set; }
        public string Z_DomicilioCliente2 { get; set; }
        public string Z_DomicilioEnvio2Text { get; set; }
        public string Z_ViaPublicaEnvios { get; set; }
        public string Z_postcode { get; set; }
        public string Z_CodigoPostalEnvios { get; set; }
        public string Z_CodigoMunicipio { get; set; }
        public string Z_CodigoMunicipioEnvio { get; set; }
        public string Z_MunicipioNombre { get; set; }
        public string Z_MunicipioEnvio { get; set; }
        public string Z_ColaMunicipio { get; set; }
        public string Z_ColaMunicipioEnvio { get; set; }
        public string Z_CodigoProvincia { get; set; }
        public string Z_ProvinciaNombre { get; set; }
        public string Z_ProvinciaEnvios { get; set; }
        /// <summary>
        /// Nation codes are int? while municipality and province codes above are strings, so they
        /// cannot be compared or joined without a conversion.
        /// </summary>
        public int? Z_CodigoNacion { get; set; }
        public int? Z_CodigoNacionEnvios { get; set; }
        public string Z_Nacion { get; set; }
        public string Z_NacionEnvios { get; set; }
        public int? Z_CodigoCondiciones { get; set; }
        public string Z_CodigoContable { get; set; }
        public string Z_RemesaHabitual { get; set; }
        /// <summary>
        /// Z_IvaIncluido and the Z_Status* group below are int? rather than bool, except
        /// Z_StatusFacturado. They accept any integer or null, with no range enforced here.
        /// </summary>
        public int? Z_IvaIncluido { get; set; }
        public int? Z_GrupoIva { get; set; }
        public int? Z_TarifaPrecio { get; set; }
        public int? Z_TarifaDescuento { get; set; }
        public string Z_CodigoDefinicion { get; set; }
        public int? Z_CodigoTipoEfecto { get; set; }
        public int? Z_DomicilioFactura { get; set; }
        public int? Z_DomicilioRecibo { get; set; }
        public int? Z_CodigoTransaccion { get; set; }
        public int? Z_CodigoRetencion { get; set; }
        public string Z_FormadePago { get; set; }
        /// <summary>
        /// Z_NumeroPlazos, Z_DiasPrimerPlazo and Z_DiasEntrePlazos are independent int? values;
        /// nothing here relates them or keeps them non-negative.
        /// </summary>
        public int? Z_NumeroPlazos { get; set; }
        public int? Z_DiasPrimerPlazo { get; set; }
        public int? Z_DiasEntrePlazos { get; set; }
        public int? Z_InicioNoPago { get; set; }
        public int? Z_FinNoPago { get; set; }
        public int? Z_ControlarFestivos { get; set; }
        public int? Z_DiasRetroceso { get; set; }
        public int? Z_MesesComerciales { get; set; }
        public int? Z_CodigoTransportistaEnvios { get; set; }
        /// <summary>
        /// Four numbered comisionista slots plus jefe de venta and jefe de zona each pair an int?
        /// code with a string name. Their six decimal values sit apart in the Z_Comision* fields
        /// below, so a slot's code, name and value must be updated together by hand.
        /// </summary>
        public int? Z_CodigoComisionista { get; set; }
        public string Z_NombreComisionista { get; set; }
        public int? Z_CodigoComisionista2 { get; set; }
        public string Z_NombreComisionista2 { get; set; }
        public int? Z_CodigoComisionista3 { get; set; }
        public string Z_NombreComisionista3 { get; set; }
        public int? Z_CodigoComisionista4 { get; set; }
        public string Z_NombreComisionista4 { get; set; }
        public int? Z_CodigoJefeVenta { get; set; }
        public string Z_NombreJefeVenta { get; set; }
        public int? Z_CodigoJefeZona { get; set; }
        public string Z_NombreJefeZona { get; set; }
        public decimal? Z_ComisionComisionista { get; set; }
        public decimal? Z_ComisionComisionista2 { get; set; }
        public decimal? Z_ComisionComisionista3 { get; set; }
        public decimal? Z_ComisionComisionista4 { get; set; }
        public decimal? Z_ComisionComisionistaJefeventa { get; set; }
        public decimal? Z_ComisionComisionistaJefezona { get; set; }
        public string Z_CodigoProyecto { get; set; }
        public string Z_CodigoSeccion { get; set; }
        public string Z_CodigoDepartamento { get; set; }
        public bool Z_StatusFacturado { get; set; }
        public int? Z_StatusListadoAlbaran { get; set; }
        public int? Z_StatusEstadis { get; set; }
        public int? Z_StatusEtiquetaEnvio { get; set; }
        public int? Z_StatusAlbaranEnvio { get; set; }
        public int? Z_StatusAbono { get; set; }
        public int? Z_StatusContabilizado { get; set; }
        public int? Z_StatusAnalitica { get; set; }
        public int? Z_AlbaranValorado { get; set; }
        public string Z_ObservacionesCliente { get; set; }
        public string Z_ObservacionesFactura { get; set; }
        public string Z_SuPedido { get; set; }
        /// <summary>
        /// Pedido, Factura, AlbaranDevolucion and Expediente references each come as an ejercicio
        /// (int?), serie (string) and numero (int?) triple. Any of the three parts can be null on
        /// its own.
        /// </summary>
        public int? Z_EjercicioPedido { get; set; }
        public string Z_SeriePedido { get; set; }
        public int? Z_NumeroPedido { get; set; }
        public DateTime? Z_FechaFactura { get; set; }
        public int? Z_EjercicioFactura { get; set; }
        public string Z_SerieFactura { get; set; }
        public int? Z_NumeroFactura { get; set; }
        public int? Z_CodigoZona { get; set; }
        public string Z_CodigoCanal { get; set; }
        public string Z_CodigoRuta { get; set; }
        public string Z_TipoEnvios { get; set; }
        public string Z_CodigoExportacion { get; set; }
        public int? Z_ValidacionEuro { get; set; }
        public string Z_CodigoDivisa { get; set; }
        public string Z_CodigoIdioma { get; set; }
        public int? Z_MantenerCambio { get; set; }
        public int? Z_Bultos { get; set; }
        public decimal? Z_FactorCambio { get; set; }
        /// <summary>
        /// Most amounts come in pairs, a base name and a Divisa-suffixed name, both decimal?. The
        /// partners are not always adjacent: Z_ImporteLiquido is here and Z_ImporteLiquidoDivisa
        /// sits further down. Z_ImporteCambioViejo, Z_ImporteCoste and the weight and volume fields
        /// have no Divisa partner.
        /// </summary>
        public decimal? Z_ImporteLiquido { get; set; }
        public decimal? Z_ImporteEnvases { get; set; }
        public decimal? Z_ImporteEnvasesDivisa { get; set; }
        public decimal? Z_ImportePortes { get; set; }
        public decimal? Z_ImportePortesDivisa { get; set; }
        public decimal? Z_ImporteCambio { get; set; }
        public decimal? Z_ImporteCambioViejo { get; set; }
        public decimal? Z_ImporteCoste { get; set; }
        public decimal? Z_ImporteBruto { get; set; }
        public decimal? Z_ImporteBrutoDivisa { get; set; }
        public decimal? Z_ImporteDescuentoLineas { get; set; }
        public decimal? Z_ImporteDtoLineasDivisa { get; set; }
        public decimal? Z_ImporteNetoLineas { get; set; }
        public decimal? Z_ImporteNetoLineasDivisa { get; set; }
        public decimal? Z_ImporteDescuento { get; set; }
        public decimal? Z_ImporteDescuentoDivisa { get; set; }
        public decimal? Z_BaseComision { get; set; }
        public decimal? Z_BaseComisionDivisa { get; set; }
        public decimal? Z_ImporteProntoPago { get; set; }
        public decimal? Z_ImporteProntoPagoDivisa { get; set; }
        public decimal? Z_BaseImponibleDivisa { get; set; }
        public decimal? Z_TotalCuotaIva { get; set; }
        public decimal? Z_TotalCuotaIvaDivisa { get; set; }
        public decimal? Z_TotalCuotaRecargo { get; set; }
        public decimal? Z_TotalCuotaRecargoDivisa { get; set; }
        public decimal? Z_TotalIva { get; set; }
        public decimal? Z_TotalIvaDivisa { get; set; }
        public decimal? Z_ImporteFinanciacion { get; set; }
        public decimal? Z_ImporteFinanciacionDivisa { get; set; }
        public decimal? Z_ImporteFactura { get; set; }
        public decimal? Z_ImporteFacturaDivisa { get; set; }
        public decimal? Z_ImporteRetencion { get; set; }
        public decimal? Z_ImporteRetencionDivisa { get; set; }
        public decimal? Z_ImporteLiquidoDivisa { get; set; }
        public decimal? Z_ImporteRappel { get; set; }
        public decimal? Z_ImporteRappelDivisa { get; set; }
        public decimal? Z_PesoBruto { get; set; }
        public decimal? Z_PesoNeto { get; set; }
        public decimal? Z_Volumen { get; set; }
        public decimal? Z_ImporteFletes { get; set; }
        public decimal? Z_ImporteFletesDivisa { get; set; }
        public decimal? Z_ImporteSeguro { get; set; }
        public decimal? Z_ImporteSeguroDivisa { get; set; }
        public decimal? Z_GastosAduana { get; set; }
        public decimal? Z_GastosAduanaDivisa { get; set; }
        public decimal? Z_ImporteACuenta { get; set; }
        public decimal? Z_ImporteACuentaDivisa { get; set; }
        public decimal? Z_ImporteConsumido { get; set; }
        public decimal? Z_ImporteConsumidoDivisa { get; set; }
        public int? Z_EjercicioAlbaranDevolucion { get; set; }
        public string Z_SerieAlbaranDevolucion { get; set; }
        public int? Z_NumeroAlbaranDevolucion { get; set; }
        public decimal? Z_ImportePendienteAC { get; set; }
        public decimal? Z_ImportePendienteACDivisa { get; set; }
        public int? Z_DesgloseContenido { get; set; }
        public int? Z_CalculoDeBultos { get; set; }
        /// <summary>
        /// Z_PorMargenBeneficio and Z_MargenBeneficio are stored separately; neither is derived
        /// from the other or from the amounts above.
        /// </summary>
        public decimal? Z_PorMargenBeneficio { get; set; }
        public decimal? Z_MargenBeneficio { get; set; }
        public int? Z_EjercicioExpediente { get; set; }
        public string Z_SerieExpediente { get; set; }
        public int? Z_NumeroExpediente { get; set; }
        public int? Z_OrigenDespacho { get; set; }
        /// <summary>
        /// The provision and suplidos amounts come first as a trio; their Divisa counterparts
        /// follow as a second trio rather than interleaved.
        /// </summary>
        public decimal? Z_ImporteProvisiones { get; set; }
        public decimal? Z_ImporteProvisionesNF { get; set; }
        public decimal? Z_ImporteSuplidos { get; set; }
        public decimal? Z_ImporteProvisionesDivisa { get; set; }
        public decimal? Z_ImporteProvisionesNFDivisa { get; set; }
        public decimal? Z_ImporteSuplidosDivisa { get; set; }
    }
}
