using GalteRia.Interfaces;
using System;
using Newtonsoft.Json;

namespace GalteRia
{
    /// <summary>
    /// Quote header: CodigoEmpresa, EjercicioOferta, SerieOferta and NumeroOferta together identify
    /// the Sage quote.
    /// </summary>
    public class FM_Budgets : BaseEntity, ISyncEntity
    {
        /*
        * ESTRUCTURA DE LA TABLA: CAMPOS LLAVE DEL REGISTRO DE SAGE PARA CREAR EL ANTERIOR REGISTRO
        */
        //Obligatorio campo: OFERTA.EjercicioOferta, OFERTA.SerieOferta, OFERTA.NumeroOferta
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }
        [ExcludeFromSerialization]
        public short EjercicioOferta { get; set; }
        /// <summary>
        /// Series is limited to 10 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [ExcludeFromSerialization]
        public string SerieOferta { get; set; }
        [ExcludeFromSerialization]
        public int NumeroOferta { get; set; }
        //Opcional campo: OFERTA.CodigoEmpresa
        //Opcional campo: OFERTA.OfertaDesde //Opcional campo: OFERTA.OfertaHasta

        /*
         * ESTRUCTURA DE LA TABLA: TABLAS EN FM
         */
        ////reference | N° Oferta |OFERTA.SerieOferta#OFERTA.NumeroOferta||Cordes1.serieOferta#Cordes1.numeroOferta
        [JsonProperty("reference")]
        public string Reference { get; set; }
        ////comment | Observaciones |OFERTA.Observaciones
        [JsonProperty("comment")]
        public string Comment { get; set; }
        ////number | number | OFERTA.NumeroOferta
        [JsonProperty("number")]
        public int Number { get; set; }
        ////year | year | 0
        [JsonProperty("year")]
        public int Year { get; set; }
        ////discount1 | discount1 | OFERTA.Descuento1
        [JsonProperty("discount1")]
        public decimal Discount1 { get; set; }
        ////discount2 | discount2 | OFERTA.Descuento2
        [JsonProperty("discount2")]
        public decimal Discount2 { get; set; }
        //total | total | OFERTA.TotalOferta
        [JsonProperty("total")]
        public decimal? Total { get; set; }
        /// <summary>
        /// No JsonProperty, so it is serialized under its C# name if serialized at all.
        /// </summary>
        public DateTime? SalesForcecastDate { get; set; }
        public DateTime? ClosedDate { get; set; }
        //contactId | PersonaDeContacto | mirar si no la rellena > el Cliente que no tenga Ninguno
        [JsonProperty("contactId")]
        public int? ContactId { get; set; }
        ////currencyId | DivisaDeFacturacion | valor fijo internalId = 1
        [JsonProperty("currencyId")]
        public int? CurrencyId { get; set; }
        ////accountId | CuentaDeCliente | codigoEmpresa + CodigoCliente
        [JsonProperty("accountId")]
        public int? AccountId { get; set; }
        ////statusId | EstadoDeLaOfertaCotizacion | ?? no tenemos
        [JsonProperty("statusId")]
        public int? StatusId { get; set; }
        ////salesRepId | RepresentanteDefecto_Cliente | ?? no tenemos
        [JsonProperty("salesRepId")]
        public int? SalesRepId { get; set; }
        ////branchId | Oficina | zona_fm.getcodigoempresa
        [JsonProperty("branchId")]
        public int? BranchId { get; set; }
        ////rateId | TipoFacturacion | cliente.Z_TarifaPrecio = 1 (valor fijo)
        [JsonProperty("rateId")]
        public int? RateId { get; set; }
        /// <summary>
        /// Nullable so an unset flag is distinguishable from false.
        /// </summary>
        [JsonProperty("readOnly")]
        public bool? ReadOnly { get; set; }

        /// <summary>
        /// Always carries false through ForceValue, whatever the stored value.
        /// </summary>
        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }
        public int? Z_paymentMethodId { get; set; }
        public int? Z_manual_prices { get; set; }
    }
}
