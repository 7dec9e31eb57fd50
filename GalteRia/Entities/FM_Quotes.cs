/*
 * Holds one quote record as a mutable property bag built on BaseEntity and ISyncEntity, with no
 * logic beyond its two constructors. The properties fall into three groups: a four-part key
 * (company, year, series, number) marked ExcludeFromSerialization, properties given JSON member
 * names through Newtonsoft's JsonProperty, and Z_-prefixed columns with no JSON name. The keyed
 * constructor fills the key and stamps the import time. Nothing here copies between a key property
 * and its Z_ counterpart, so whoever fills an instance must set both groups.
 */
using GalteRia.Interfaces;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace GalteRia.Entities
{
    /// <summary>
    /// The class defines no validation or computed members. Every invariant, such as matching
    /// totals or consistent key copies, has to be kept by the code that fills it.
    /// </summary>
    public class FM_Quotes : BaseEntity, ISyncEntity
    {
        /// <summary>
        /// Leaves every property at its CLR default: the short and int keys are 0, SerieOferta and
        /// Z_FechaImportacion are null, and Total is 0m. This is the only way to build an instance
        /// without supplying the key.
        /// </summary>
        public FM_Quotes() { }


        /// <summary>
        /// Sets only Guid_Id, which comes from BaseEntity, the four key properties and the import
        /// stamp. The Z_ key mirrors such as Z_NumeroOferta stay null, and every JSON-named
        /// property keeps its default, so RateId is null and Total is 0m until assigned.
        /// </summary>
        public FM_Quotes(Guid guid_Id, short codigoEmpresa, short ejercicioOferta, string serieOferta, int numeroOferta)
        {
            Guid_Id = guid_Id;
            CodigoEmpresa = codigoEmpresa;
            EjercicioOferta = ejercicioOferta;
            SerieOferta = serieOferta;
            NumeroOferta = numeroOferta;
            // DateTime.Now is local machine time with Kind Local, not UTC. Comparing it against
            // UTC timestamps needs a conversion first.
            Z_FechaImportacion = DateTime.Now;
        }

        // Key
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// The company and year keys are short, with range -32768 to 32767. A year such as 2024
        /// fits, and a value from an int source needs an explicit cast.
        /// </summary>
        [ExcludeFromSerialization]
        public short EjercicioOferta { get; set; }
        /// <summary>
        /// StringLength(10) is metadata read by DataAnnotations validators. The setter does not
        /// enforce it, so assigning an 11-character series succeeds until a validator checks it.
        /// Z_SerieOferta carries no such limit.
        /// </summary>
        [StringLength(10)]
        [ExcludeFromSerialization]
        public string SerieOferta { get; set; }
        [ExcludeFromSerialization]
        public int NumeroOferta { get; set; }

        /// <summary>
        /// Each JsonProperty string is the JSON member name used verbatim, so renaming the C#
        /// property leaves the JSON key unchanged. Non-nullable members such as StatusId, AccountId
        /// and CurrencyId read as 0 when the JSON omits them.
        /// </summary>
        [JsonProperty("statusId")]
        public int StatusId { get; set; }
        [JsonProperty("reference")]
        public string Reference { get; set; }
        [JsonProperty("comment")]
        public string Comment { get; set; }
        [JsonProperty("internalComment")]
        public string InternalComment { get; set; }
        [JsonProperty("accountId")]
        public int AccountId { get; set; }
        [JsonProperty("currencyId")]
        public int CurrencyId { get; set; }
        /// <summary>
        /// Total is a non-nullable decimal here, so an absent value cannot be told apart from 0m.
        /// The line entity's Total is decimal? instead.
        /// </summary>
        [JsonProperty("total")]
        public decimal Total { get; set; }
        /// <summary>
        /// The nullable members separate "not given" (null) from an explicit 0 or false. For
        /// example, RateId null differs from RateId 0.
        /// </summary>
        [JsonProperty("rateId")]
        public int? RateId { get; set; }
        [JsonProperty("readOnly")]
        public bool? ReadOnly { get; set; }
        [JsonProperty("year")]
        public int Year { get; set; }
        [JsonProperty("number")]
        public int Number { get; set; }
        /// <summary>
        /// Four independent, nullable discount slots. Nothing here combines them into Total, so a
        /// change to any one leaves Total as it was.
        /// </summary>
        [JsonProperty("discount1")]
        public decimal? Discount1 { get; set; }
        [JsonProperty("discount2")]
        public decimal? Discount2 { get; set; }
        [JsonProperty("discount3")]
        public decimal? Discount3 { get; set; }
        [JsonProperty("discount4")]
        public decimal? Discount4 { get; set; }
        [JsonProperty("salesRepId")]
        public int? SalesRepId { get; set; }
        [JsonProperty("salesOrderType")]
        public int SalesOrderType { get; set; }
        [JsonProperty("providerSalesOrderCode")]
        public string ProviderSalesOrderCode { get; set; }
        /// <summary>
        /// The key is taken exactly from the attribute string, so the spelling inside the quotes,
        /// not the property name, decides what JSON member is matched.
        /// </summary>
        [JsonProperty("salesForcecastDate")]
        public DateTime? SalesForcecastDate { get; set; }

        [JsonProperty("closedDate")]
        public DateTime? ClosedDate { get; set; }

        /// <summary>
        /// Carries no attribute at all, so it is neither renamed nor marked excluded. Under
        /// Newtonsoft's default naming it appears as dateCreated.
        /// </summary>
        public DateTime? dateCreated { get; set; }

        // Columnas propias
        [DefaultValue(false)]
        public bool? Z_ReSync { get; set; }

        /// <summary>
        /// These int? mirrors are separate from the short key properties, and neither constructor
        /// fills them. Widening a short such as 2024 into int? is lossless, but the reverse copy
        /// needs a cast.
        /// </summary>
        public int? Z_CodigoEmpresa { get; set; }
        public int? Z_EjercicioOferta { get; set; }
        public string Z_SerieOferta { get; set; }
        public int? Z_NumeroOferta { get; set; }
        public DateTime? Z_FechaOferta { get; set; }
        public DateTime? Z_FechaImportacion { get; set; }
        public string Z_CodigoCliente { get; set; }
        public string Z_postcode { get; set; }
        public string Z_CodigoCadena { get; set; }
        /// <summary>
        /// A plain stored count. The class holds no line collection, so nothing keeps it equal to
        /// the number of FM_QuotesLines rows for this key.
        /// </summary>
        public int? Z_NumeroLineas { get; set; }
        public string Z_RazonSocial { get; set; }
        public string Z_RazonSocial2 { get; set; }
        public string Z_NombreFiscal { get; set; }
        public string Z_NombreFiscal1 { get; set; }
        public string Z_DomicilioCliente { get; set; }
        public string Z_DomicilioCliente2 { get; set; }
        public string Z_CodigoMunicipio { get; set; }
        public string Z_MunicipioNombre { get; set; }
        public string Z_ColaMunicipio { get; set; }
        public string Z_CodigoProvincia { get; set; }
        public string Z_ProvinciaNombre { get; set; }
        public int? Z_CodigoNacion { get; set; }
        public string Z_Nacion { get; set; }
        public int? Z_CodigoCondiciones { get; set; }
        public string Z_FormadePago { get; set; }
        public int? Z_NumeroPlazos { get; set; }
        public int? Z_DiasPrimerPlazo { get; set; }
        public int? Z_DiasEntrePlazos { get; set; }
        public int? Z_InicioNoPago { get; set; }
        public int? Z_FinNoPago { get; set; }
        public int? Z_ControlarFestivos { get; set; }
        public int? Z_DiasRetroceso { get; set; }
        public int? Z_MesesComerciales { get; set; }
        public string Z_CodigoContable { get; set; }
        public string Z_CodigoDefinicion { get; set; }
        public string Z_RemesaHabitual { get; set; }
        public int? Z_DomicilioEnvio { get; set; }
        public int? Z_DomicilioFactura { get; set; }
        public int? Z_DomicilioRecibo { get; set; }
        public int? Z_CodigoTipoEfecto { get; set; }
        public int? Z_CodigoTransaccion { get; set; }
        public int? Z_CodigoRetencion { get; set; }
        public int? Z_CodigoZona { get; set; }
        public string Z_CodigoCanal { get; set; }
        public string Z_CodigoRuta { get; set; }
        public int? Z_CodigoTransportistaEnvios { get; set; }
        public string Z_TipoEnvios { get; set; }
        public string Z_CodigoProyecto { get; set; }
        public string Z_CodigoSeccion { get; set; }
        public string Z_CodigoDepartamento { get; set; }
        public int? Z_TarifaPrecio { get; set; }
        public int? Z_TarifaDescuento { get; set; }
        public int? Z_IvaIncluido { get; set; }
        /// <summary>
        /// Declared as byte?, range 0 to 255, while FM_QuotesLines declares Z_GrupoIva as int?.
        /// Copying a line value here needs an explicit cast, and in an unchecked context (byte)300
        /// yields 44.
        /// </summary>
        public byte? Z_GrupoIva { get; set; }
        public int? Z_ServirCompleto { get; set; }
        public int? Z_Estado { get; set; }
        public int? Z_StatusAprobado { get; set; }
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
        /// <summary>
        /// Six nullable decimals sit alongside the commission code and name fields above. Each is
        /// stored as given, with no calculation linking them.
        /// </summary>
        public decimal? Z_ComisionComisionista { get; set; }
        public decimal? Z_ComisionComisionista2 { get; set; }
        public decimal? Z_ComisionComisionista3 { get; set; }
        public decimal? Z_ComisionComisionista4 { get; set; }
        public decimal? Z_ComisionComisionistaJefeVenta { get; set; }
        public decimal? Z_ComisionComisionistaJefeZona { get; set; }
        public int? Z_ValidacionEuro { get; set; }
        /// <summary>
        /// StringLength(3) is validator metadata only, like the limit on SerieOferta. CurrencyId is
        /// a separate int JSON member, and nothing here keeps it consistent with this code.
        /// </summary>
        [StringLength(3)]
        public string Z_CodigoDivisa { get; set; }
        public string Z_CodigoIdioma { get; set; }
        public int? Z_MantenerCambio { get; set; }
        public decimal? Z_FactorCambio { get; set; }
        public decimal? Z_ImporteCambio { get; set; }
        public decimal? Z_ImporteCambioViejo { get; set; }
        public decimal? Z_ImporteCoste { get; set; }
        /// <summary>
        /// Most amounts come in pairs, the second suffixed Divisa. The class computes none of them,
        /// so keeping each pair and the totals consistent is left to whoever fills the instance.
        /// </summary>
        public decimal? Z_ImporteBruto { get; set; }
        public decimal? Z_ImporteBrutoDivisa { get; set; }
        public decimal? Z_ImporteDescuentoLineas { get; set; }
        public decimal? Z_ImporteDtoLineasDivisa { get; set; }
        public decimal? Z_ImporteNetoLineas { get; set; }
        public decimal? Z_ImporteNetoLineasDivisa { get; set; }
        public decimal? Z_ImporteDescuento { get; set; }
        public decimal? Z_ImporteDescuentoDivisa { get; set; }
        public decimal? Z_ImporteParcial { get; set; }
        public decimal? Z_ImporteParcialDivisa { get; set; }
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
        public decimal? Z_ImporteLiquido { get; set; }
        public decimal? Z_ImporteLiquidoDivisa { get; set; }
        public decimal? Z_ImporteRappel { get; set; }
        public decimal? Z_ImporteRappelDivisa { get; set; }
        public int? Z_ComercialAsignadoLc { get; set; }
        public DateTime? Z_FechaPrevistaCierreLc { get; set; }
        public DateTime? Z_FechaPresentacionOferta { get; set; }
        public string Z_CodigoCampanaLc { get; set; }
        public decimal? Z_ImporteACuenta { get; set; }
        public decimal? Z_ImporteACuentaDivisa { get; set; }
        public decimal? Z_ImporteConsumido { get; set; }
        public decimal? Z_ImporteConsumidoDivisa { get; set; }
        /// <summary>
        /// Another year, series and number triple with the same nullable shape as the Z_ key
        /// mirrors. The series string has no length attribute.
        /// </summary>
        public int? Z_EjercicioAlbaranDevolucion { get; set; }
        public string Z_SerieAlbaranDevolucion { get; set; }
        public int? Z_NumeroAlbaranDevolucion { get; set; }
        public decimal? Z_ImportePendienteAC { get; set; }
        public decimal? Z_ImportePendienteACDivisa { get; set; }
        public decimal? Z_ImporteFactura { get; set; }
        public decimal? Z_ImporteFacturaDivisa { get; set; }
        public decimal? Z_PorMargenBeneficio { get; set; }
        public decimal? Z_MargenBeneficio { get; set; }
        public int? Z_EjercicioExpediente { get; set; }
        public string Z_SerieExpediente { get; set; }
        public int? Z_NumeroExpediente { get; set; }
        public int? Z_OrigenDespacho { get; set; }
        public decimal? Z_ImporteProvisiones { get; set; }
        public decimal? Z_ImporteProvisionesNF { get; set; }
        public decimal? Z_ImporteProvisionesDivisa { get; set; }
        public decimal? Z_ImporteProvisionesNFDivisa { get; set; }
        public decimal? Z_ImporteSuplidosDivisa { get; set; }
        public string Z_CodigoTipoClienteLc { get; set; }
        public int? Z_NoFacturable { get; set; }
        public string Z_IdOfertaCli { get; set; }
        public string Z_ReferenciaMandato { get; set; }
        public int? Z_PagoInmediato { get; set; }
        public int? Z_StatusWF { get; set; }

        /// <summary>
        /// The only Z_ column marked ExcludeFromSerialization, which groups it with the key
        /// properties rather than with the other Z_ columns.
        /// </summary>
        [ExcludeFromSerialization]
        public int? Z_Manual_Prices { get; set; }
    }
}
