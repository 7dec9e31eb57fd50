/*
 * Describes one invoice as a single entity that serves both the JSON API and local storage.
 * Company, year, series and number sit in a block marked ExcludeFromSerialization, JSON-named
 * fields give the API view, and the many Z_ properties hold extra detail with no attributes. The
 * ForceValue marker on Z_ReSync uses the attribute defined alongside FM_Users.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using GalteRia.Interfaces;

namespace GalteRia
{


    public class FM_Invoices : BaseEntity, ISyncEntity
    {

        #region Not API Fields

        /// <summary>
        /// Every property in this region is marked ExcludeFromSerialization, unlike the
        /// JsonProperty fields that follow.
        /// </summary>
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }

        [ExcludeFromSerialization]
        public short EjercicioFactura { get; set; }

        /// <summary>
        /// StringLength caps the series at 10 characters for validation and, under Entity
        /// Framework, for the column size.
        /// </summary>
        [StringLength(10)]
        [ExcludeFromSerialization]
        public string SerieFactura { get; set; }

        [ExcludeFromSerialization]
        public int NumeroFactura { get; set; }

        #endregion

        /// <summary>
        /// Json.NET maps each JsonProperty to the given camelCase name, so renaming the C# property
        /// leaves the JSON contract unchanged.
        /// </summary>
        [JsonProperty("reference")]
        public string Reference { get; set; }

        [JsonProperty("comment")]
        public string Comment { get; set; }

        /// <summary>
        /// Number, Year, Total and the two discounts are non-nullable, so a JSON body that omits
        /// them leaves 0, and a real zero cannot be told apart from an absent value.
        /// </summary>
        [JsonProperty("number")]
        public int Number { get; set; }

        [JsonProperty("year")]
        public int Year { get; set; }

        [JsonProperty("discount1")]
        public decimal Discount1 { get; set; }

        [JsonProperty("discount2")]
        public decimal Discount2 { get; set; }

        [JsonProperty("total")]
        public decimal Total { get; set; }

        [JsonProperty("salesOrderType")]
        public int SalesOrderType { get; set; }

        /// <summary>
        /// The Id references from here on are nullable: a missing "accountId" stays null rather
        /// than becoming 0.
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
        /// Defaults to false when the JSON omits it.
        /// </summary>
        [JsonProperty("readOnly")]
        public bool ReadOnly { get; set; }

        [JsonProperty("branchId")]
        public int? BranchId { get; set; }

        [JsonProperty("providerSalesOrderCode")]
        public string ProviderSalesOrderCode { get; set; }

        /// <summary>
        /// Has no JsonProperty, so default Json.NET naming applies and the name stays "dateCreated"
        /// as written.
        /// </summary>
        public DateTime? dateCreated { get; set; }

        /// <summary>
        /// ForceValueAttribute stores false as its Value; the attribute itself only records that
        /// value.
        /// </summary>
        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }

        /// <summary>
        /// Z_CodigoEmpresa and Z_EjercicioFactura are int? while the excluded CodigoEmpresa and
        /// EjercicioFactura are short, so moving a value from a Z_ field into the short field needs
        /// a narrowing cast.
        /// </summary>
        public int? Z_CodigoEmpresa { get; set; }

        public int? Z_EjercicioFactura { get; set; }

        public string Z_SerieFactura { get; set; }

        public int? Z_NumeroFactura { get; set; }

        public DateTime? Z_FechaFactura { get; set; }

        public DateTime? Z_FechaImportacion { get; set; }

        public string Z_CodigoCliente { get; set; }

        public string Z_Movposicion { get; set; }

        public string Z_RazonSocial { get; set; }

        public string Z_RazonSocial2 { get; set; }

        public string Z_NombreFiscal { get; set; }

        public string Z_DomicilioCliente { get; set; }

        public string Z_DomicilioCliente2 { get; set; }

        public string Z_CodigoMunicipio { get; set; }

        public string Z_MunicipioNombre { get; set; }

        public string Z_ColaMunicipio { get; set; }

        public string Z_CodigoProvincia { get; set; }

        public string Z_ProvinciaNombre { get; set; }

        public int? Z_CodigoNacion { get; set; }

        public string Z_CodigoContable { get; set; }

        public string Z_RemesaHabitual { get; set; }

        public string Z_CodigoDefinicion { get; set; }

        public int? Z_CodigoTipoEfecto { get; set; }

        public int? Z_CodigoTransaccion { get; set; }

        public int? Z_CodigoRetencion { get; set; }

        public string Z_FormadePago { get; set; }

        public int? Z_NumeroPlazos { get; set; }

        public int? Z_DiasPrimerPlazo { get; set; }

        public int? Z_DiasEntrePlazos { get; set; }

        public int? Z_InicioNoPago { get; set; }

        public int? Z_FinNoPago { get; set; }

        public int? Z_ControlarFestivos { get; set; }

        public int? Z_DiasRetroceso { get; set; }

        public int? Z_MesesComerciales { get; set; }

        public int? Z_DomicilioRecibo { get; set; }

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
        /// Commission amounts are decimal?, so null means no value rather than zero.
        /// </summary>
        public decimal? Z_ComisionComisionista { get; set; }

        public decimal? Z_ComisionComisionista2 { get; set; }

        public decimal? Z_ComisionComisionista3 { get; set; }

        public decimal? Z_ComisionComisionista4 { get; set; }

        public decimal? Z_ComisionComisionistaJefeventa { get; set; }

        public decimal? Z_ComisionComisionistaJefezona { get; set; }

        public string Z_CodigoProyecto { get; set; }

        public string Z_CodigoSeccion { get; set; }

        public string Z_CodigoDepartamento { get; set; }

        public int? Z_CodigoZona { get; set; }

        public string Z_CodigoCanal { get; set; }

        public string Z_TipoEnvios { get; set; }

        public string Z_CodigoExportacion { get; set; }

        public int? Z_ValidacionEuro { get; set; }

        public string Z_CodigoDivisa { get; set; }

        public int? Z_MantenerCambio { get; set; }

        public decimal? Z_FactorCambio { get; set; }

        /// <summary>
        /// Last of the Z_ block; none of these fields has a JsonProperty, so they carry their C#
        /// names under default Json.NET naming.
        /// </summary>
        public decimal? Z_ImporteLiquido { get; set; }

    }


}
