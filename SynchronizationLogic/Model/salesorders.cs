/*
 * Flat model of a sales order header with no base class and no attributes, so under Newtonsoft's
 * default settings each JSON name is the property name as written. Most fields are Z_-prefixed and
 * nullable, mixed with a few camel-case ones: rateId, salesRepId, discount1, total, salesOrderType
 * and providerSalesOrderCode. Numeric types vary by field. Money is mostly double?, the exchange
 * factor and margins are decimal?, Z_GrupoIva is byte? and discount1 is float?. As a result,
 * moving values to or from the decimal amounts in QuotesLines can round.
 */
using GalteRia;
using Newtonsoft.Json;
using System;

namespace SynchronizationLogic.Model
{
    public class salesorders
    {
        #region PROPS
        /// <summary>
        /// Z_CodigoEmpresa and Z_EjercicioOferta are int? here but short in QuotesKey, so a value
        /// such as 40000 must be range-checked before it can fill that key.
        /// </summary>
        public int? Z_CodigoEmpresa { get; set; }
        public int? Z_EjercicioOferta { get; set; }
        public string Z_SerieOferta { get; set; }
        public int? Z_NumeroOferta { get; set; }
        public DateTime? Z_FechaOferta { get; set; }
        public DateTime? Z_FechaImportacion { get; set; }
        public string Z_CodigoCliente { get; set; }
        public string Z_CodigoCadena { get; set; }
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
        /// <summary>
        /// Z_TarifaPrecio and rateId sit side by side and are both int?. Nothing here keeps them
        /// equal, so each must be set on its own.
        /// </summary>
        public int? Z_TarifaPrecio { get; set; }
        public int? rateId { get; set; }
        public int? Z_TarifaDescuento { get; set; }
        public int? Z_IvaIncluido { get; set; }
        /// <summary>
        /// Z_GrupoIva is byte?, so only 0 to 255 fit. A source value of 256 cannot be stored here,
        /// even though QuotesLines keeps the same field as int?.
        /// </summary>
        public byte? Z_GrupoIva { get; set; }
        public int? Z_ServirCompleto { get; set; }
        /// <summary>
        /// Z_Estado is a plain int? here, whereas QuotesLines holds its Z_Estado as a KeyValue, so
        /// the two need mapping rather than direct assignment.
        /// </summary>
        public int? Z_Estado { get; set; }
        public int? Z_StatusAprobado { get; set; }
        /// <summary>
        /// discount1 is float?, which holds about seven significant digits, so a value like
        /// 12.345678 may read back slightly off when widened to double or decimal.
        /// </summary>
        public float? discount1 { get; set; }
        public int? Z_CodigoComisionista { get; set; }
        public string Z_NombreComisionista { get; set; }
        /// <summary>
        /// salesRepId is set independently of Z_CodigoComisionista, and this class links the two in
        /// no way.
        /// </summary>
        public int? salesRepId { get; set; }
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
        public int? Z_ValidacionEuro { get; set; }
        public string Z_CodigoDivisa { get; set; }
        public string Z_CodigoIdioma { get; set; }
        public int? Z_MantenerCambio { get; set; }
        /// <summary>
        /// Z_FactorCambio is decimal? while the neighbouring amounts are double?. C# has no
        /// implicit conversion between decimal and double, so any arithmetic combining them needs
        /// an explicit cast.
        /// </summary>
        public decimal? Z_FactorCambio { get; set; }
        public double? Z_ImporteCambio { get; set; }
        public double? Z_ImporteCambioViejo { get; set; }
        public double? Z_ImporteCoste { get; set; }
        public double? Z_ImporteBruto { get; set; }
        public double? Z_ImporteBrutoDivisa { get; set; }
        public double? Z_ImporteDescuentoLineas { get; set; }
        public double? Z_ImporteDtoLineasDivisa { get; set; }
        public double? Z_ImporteNetoLineas { get; set; }
        public double? Z_ImporteNetoLineasDivisa { get; set; }
        public double? Z_ImporteDescuento { get; set; }
        public double? Z_ImporteDescuentoDivisa { get; set; }
        public double? Z_ImporteParcial { get; set; }
        public double? Z_ImporteParcialDivisa { get; set; }
        public double? Z_ImporteProntoPago { get; set; }
        public double? Z_ImporteProntoPagoDivisa { get; set; }
        /// <summary>
        /// total is the only lower-case name among the amount fields, so with default Newtonsoft
        /// settings it is written as "total".
        /// </summary>
        public double? total { get; set; }
        public double? Z_BaseImponibleDivisa { get; set; }
        public double? Z_TotalCuotaIva { get; set; }
        public double? Z_TotalCuotaIvaDivisa { get; set; }
        public double? Z_TotalCuotaRecargo { get; set; }
        public double? Z_TotalCuotaRecargoDivisa { get; set; }
        public double? Z_TotalIva { get; set; }
        public double? Z_TotalIvaDivisa { get; set; }
        public double? Z_ImporteFinanciacion { get; set; }
        public double? Z_ImporteFinanciacionDivisa { get; set; }
        public double? Z_ImporteLiquido { get; set; }
        public double? Z_ImporteLiquidoDivisa { get; set; }
        public double? Z_ImporteRappel { get; set; }
        public double? Z_ImporteRappelDivisa { get; set; }
        public int? Z_ComercialAsignadoLc { get; set; }
        public DateTime? Z_FechaPrevistaCierreLc { get; set; }
        public DateTime? Z_FechaPresentacionOferta { get; set; }
        public string Z_CodigoCampanaLc { get; set; }
        public double? Z_ImporteACuenta { get; set; }
        public double? Z_ImporteACuentaDivisa { get; set; }
        public double? Z_ImporteConsumido { get; set; }
        public double? Z_ImporteConsumidoDivisa { get; set; }
        public int? Z_EjercicioAlbaranDevolucion { get; set; }
        public string Z_SerieAlbaranDevolucion { get; set; }
        public int? Z_NumeroAlbaranDevolucion { get; set; }
        public double? Z_ImportePendienteAC { get; set; }
        public double? Z_ImportePendienteACDivisa { get; set; }
        /// <summary>
        /// Z_ImporteFactura is the one non-nullable amount here, so when unset it reads and
        /// serializes as 0 rather than null.
        /// </summary>
        public double Z_ImporteFactura { get; set; }
        public double? Z_ImporteFacturaDivisa { get; set; }
        /// <summary>
        /// Margins are decimal? while the surrounding amounts are double?, so margins copied from
        /// the decimal fields in QuotesLines keep their full precision here.
        /// </summary>
        public decimal? Z_PorMargenBeneficio { get; set; }
        public decimal? Z_MargenBeneficio { get; set; }
        public int? Z_EjercicioExpediente { get; set; }
        public string Z_SerieExpediente { get; set; }
        public int? Z_NumeroExpediente { get; set; }
        public int? Z_OrigenDespacho { get; set; }
        public double? Z_ImporteProvisiones { get; set; }
        public double? Z_ImporteProvisionesNF { get; set; }
        public double? Z_ImporteProvisionesDivisa { get; set; }
        public double? Z_ImporteProvisionesNFDivisa { get; set; }
        public double? Z_ImporteSuplidosDivisa { get; set; }
        public string Z_CodigoTipoClienteLc { get; set; }
        public int? Z_NoFacturable { get; set; }
        public string Z_IdOfertaCli { get; set; }
        public string Z_ReferenciaMandato { get; set; }
        public int? Z_PagoInmediato { get; set; }
        public int? Z_StatusWF { get; set; }
        /// <summary>
        /// salesOrderType is a string here, whereas QuotesLines refers to its sales order type
        /// through a KeyValue.
        /// </summary>
        public string salesOrderType { get; set; }
        public string providerSalesOrderCode { get; set; }
        /// <summary>
        /// Z_ReSync is bool? here but a string on Rate, so the same-named field cannot be handled
        /// the same way across entities.
        /// </summary>
        public bool? Z_ReSync { get; set; }

        #endregion
    }
}
