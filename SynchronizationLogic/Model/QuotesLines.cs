/*
 * Models quote lines, plus the key and change-log shapes used to track them. QuotesLines extends
 * BaseEntityResponse and implements IResponse. It holds plain fields (quantity, price, four
 * discounts, total, and KeyValue references to the product and sales order) alongside a long run
 * of Z_-prefixed fields. QuotesLinesKey identifies a line by a company code and a Guid position.
 * QuotesLinesSync pairs that key with a nullable register date and an action string, giving one
 * entry per recorded change.
 */
using GalteRia;
using Newtonsoft.Json;
using System;
using SynchronizationLogic;
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Model
{
    /// <summary>
    /// Almost every value type here is nullable, so an unset field stays null and stays
    /// distinguishable from an explicit 0. Description and the Z_ strings are reference types and
    /// also default to null.
    /// </summary>
    public class QuotesLines : BaseEntityResponse, IResponse
    {
        #region PROPS

        public decimal? Quantity { get; set; }
        public decimal? Price { get; set; }
        /// <summary>
        /// The four discount fields are independent slots, and nothing in this class derives Total
        /// from them, Price or Quantity; each value is stored exactly as assigned.
        /// </summary>
        public decimal? Discount1 { get; set; }
        public decimal? Discount2 { get; set; }
        public decimal? Discount3 { get; set; }
        public decimal? Discount4 { get; set; }
        public string Description { get; set; }
        public int? Order { get; set; }
        public decimal? Total { get; set; }
        /// <summary>
        /// References to other records use KeyValue rather than raw ids. The product, the sales
        /// order, its type and Z_Estado each carry a KeyValue object that may itself be null.
        /// </summary>
        public KeyValue ProductId { get; set; }
        public KeyValue SalesOrderId { get; set; }
        public KeyValue SalesOrderType { get; set; }
        /// <summary>
        /// Z_CodigoEmpresa is int? while QuotesLinesKey.CodigoEmpresa is short, so matching a line
        /// to its key needs a narrowing conversion. A code such as 40000 fits here but exceeds
        /// short's maximum of 32767.
        /// </summary>
        public int? Z_CodigoEmpresa { get; set; }
        public int? Z_EjercicioOferta { get; set; }
        public string Z_SerieOferta { get; set; }
        public int? Z_NumeroOferta { get; set; }
        public DateTime? Z_FechaImportacion { get; set; }
        /// <summary>
        /// Z_LineasPosicion is held as text while the key's LineasPosicion is a Guid, so it must
        /// parse as a Guid before it can be compared with a QuotesLinesKey.
        /// </summary>
        public string Z_LineasPosicion { get; set; }
        public string Z_LineasPosicionRegalo { get; set; }
        public string Z_LineasPosicionCompuesto { get; set; }
        public DateTime? Z_FechaRegistro { get; set; }
        public DateTime? Z_FechaOferta { get; set; }
        public string Z_CodigoArticulo { get; set; }
        public string Z_DescripcionArticulo { get; set; }
        public string Z_Descripcion2Articulo { get; set; }
        public string Z_DescripcionLinea { get; set; }
        public string Z_CodigoAlmacen { get; set; }
        public string Z_Partida { get; set; }
        public string Z_CodigoFamilia { get; set; }
        public string Z_CodigoSubfamilia { get; set; }
        public string Z_UnidadMedida1 { get; set; }
        public string Z_UnidadMedida2 { get; set; }
        public DateTime? Z_FechaCaduca { get; set; }
        public string Z_Ubicacion { get; set; }
        public KeyValue Z_Estado { get; set; }
        public int? Z_BloqueoRebaje { get; set; }
        public int? Z_FormulaLote { get; set; }
        public int? Z_Lote { get; set; }
        public int? Z_Componente { get; set; }
        public int? Z_CodigoAgrupacion { get; set; }
        public int? Z_AgrupacionesPedidas { get; set; }
        public int? Z_AgrupacionesAServir { get; set; }
        /// <summary>
        /// Unit quantities and amounts from here on use decimal?, which keeps exact base-10 values:
        /// 0.1 + 0.2 is exactly 0.3, unlike the double? amounts used by salesorders.
        /// </summary>
        public decimal? Z_UnidadesPedidas { get; set; }
        public decimal? Z_UnidadesAgrupacion { get; set; }
        public decimal? Z_UnidadesAServir { get; set; }
        public decimal? Z_Unidades2 { get; set; }
        public decimal? Z_Unidades2AServir { get; set; }
        public decimal? Z_UnidadesRegalo { get; set; }
        public decimal? Z_PrecioCoste { get; set; }
        public int? Z_GrupoIva { get; set; }
        public int? Z_CodigoIva { get; set; }
        public int? Z_IvaIncluido { get; set; }
        public decimal? Z_IvaLinea { get; set; }
        public decimal? Z_Recargo { get; set; }
        public decimal? Z_BaseCorreccion { get; set; }
        public string Z_CodigoDefinicion { get; set; }
        public int? Z_CodigoTransaccion { get; set; }
        public string Z_CodigoCliente { get; set; }
        public string Z_CodigoProyecto { get; set; }
        public string Z_CodigoSeccion { get; set; }
        public string Z_CodigoDepartamento { get; set; }
        public int? Z_CodigoComisionista { get; set; }
        public int? Z_CodigoComisionista2 { get; set; }
        public int? Z_CodigoComisionista3 { get; set; }
        public int? Z_CodigoComisionista4 { get; set; }
        public int? Z_CodigoJefeVenta { get; set; }
        public int? Z_CodigoJefeZona { get; set; }
        public string Z_CodigoColor { get; set; }
        public int? Z_GrupoTalla { get; set; }
        public string Z_CodigoTalla { get; set; }
        public string Z_CodigoTalla01 { get; set; }
        public decimal? Z_Comision { get; set; }
        public decimal? Z_Comision2 { get; set; }
        public decimal? Z_Comision3 { get; set; }
        public decimal? Z_Comision4 { get; set; }
        public decimal? Z_ComisionSobreVenta { get; set; }
        public decimal? Z_ComisionSobreZona { get; set; }
        public decimal? Z_ImporteCoste { get; set; }
        public decimal? Z_ImporteBruto { get; set; }
        public decimal? Z_ImporteBrutoDivisa { get; set; }
        public decimal? Z_ImporteDescuento { get; set; }
        public decimal? Z_ImporteDescuentoDivisa { get; set; }
        public decimal? Z_ImporteNetoLineas { get; set; }
        public decimal? Z_ImporteNetoLineasDivisa { get; set; }
        public decimal? Z_ImporteDescuentoCliente { get; set; }
        public decimal? Z_ImporteDtoClienteDivisa { get; set; }
        public decimal? Z_ImporteParcial { get; set; }
        public decimal? Z_ImporteParcialDivisa { get; set; }
        public decimal? Z_ImporteProntoPago { get; set; }
        public decimal? Z_ImporteProntoPagoDivisa { get; set; }
        public decimal? Z_BaseImponibleDivisa { get; set; }
        public decimal? Z_BaseIva { get; set; }
        public decimal? Z_BaseIvaDivisa { get; set; }
        public decimal? Z_TotalCuotaIva { get; set; }
        public decimal? Z_TotalCuotaIvaDivisa { get; set; }
        public decimal? Z_TotalCuotaRecargo { get; set; }
        public decimal? Z_TotalCuotaRecargoDivisa { get; set; }
        public decimal? Z_TotalIva { get; set; }
        public decimal? Z_TotalIvaDivisa { get; set; }
        public decimal? Z_ImporteLiquido { get; set; }
        public decimal? Z_ImporteLiquidoDivisa { get; set; }
        public decimal? Z_ImporteRappel { get; set; }
        public decimal? Z_ImporteRappelDivisa { get; set; }
        public string Z_TipoArticulo { get; set; }
        public int? Z_FactorPrecioVenta { get; set; }
        public int? Z_TipoUnidadCalculo { get; set; }
        public decimal? Z_Largo { get; set; }
        public decimal? Z_Alto { get; set; }
        public decimal? Z_Ancho { get; set; }
        public decimal? Z_Dimension { get; set; }
        public decimal? Z_PorMargenBeneficio { get; set; }
        public decimal? Z_MargenBeneficio { get; set; }
        public int? Z_Formula { get; set; }
        public int? Z_EjercicioExpediente { get; set; }
        public string Z_SerieExpediente { get; set; }
        public int? Z_NumeroExpediente { get; set; }
        public int? Z_Suplido { get; set; }
        public string Z_AnaLote { get; set; }
        public string Z_AnaCapitulo { get; set; }
        public int? Z_CodigoArancelario { get; set; }
        public int? Z_PrecioTotal { get; set; }
        public int? Z_TarifaPrecioLin { get; set; }
        #endregion PROPS
    }

    /// <summary>
    /// Composite key of a quote line: a company code plus a Guid position. As a struct it is copied
    /// by value, and under the default ValueType.Equals two keys with equal fields compare equal.
    /// </summary>
    public struct QuotesLinesKey
    {
        public short CodigoEmpresa { get; set; }

        public Guid LineasPosicion { get; set; }
    }

    /// <summary>
    /// One change-log entry for a quote line: the line's key, a nullable registration time, and the
    /// action type as free text that is not validated here.
    /// </summary>
    public class QuotesLinesSync
    {
        public QuotesLinesKey Lineas { get; set; }

        public DateTime? SysFechaRegistro { get; set; }
        public string SysTipoAccionRegistro { get; set; }
    }
}
