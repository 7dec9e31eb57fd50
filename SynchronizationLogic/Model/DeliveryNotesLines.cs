/*
 * Holds one delivery note line for synchronization. Quantity, price, four discount percentages,
 * description, order and total sit next to KeyValue links to the product, the parent order and its
 * type, followed by a block of Z_ fields. The line inherits its identifiers from
 * BaseEntityResponse. Like the other entity models it holds data only: nothing here combines
 * price, quantity and discounts.
 */
using SynchronizationLogic.Interfaces;
using System;
using System.ComponentModel.DataAnnotations;

namespace SynchronizationLogic.Model
{
    /// <summary>
    /// Modelo de lineas de albaranes
    /// </summary>
    public class DeliveryNotesLines : BaseEntityResponse, IResponse
    {
        /// <summary>
        /// Cantidad
        /// </summary>
        public decimal? Quantity { get; set; }
        /// <summary>
        /// Precio
        /// </summary>
        public decimal? Price { get; set; }
        /// <summary>
        /// % Descuento directo D1
        /// </summary>
        public decimal? Discount1 { get; set; }
        /// <summary>
        /// % Descuento directo D2
        /// </summary>
        public decimal? Discount2 { get; set; }
        /// <summary>
        /// % Descuento sobrepronto D3
        /// </summary>
        public decimal? Discount3 { get; set; }
        /// <summary>
        /// % Descuento promoción D4
        /// </summary>
        public decimal? Discount4 { get; set; }
        /// <summary>
        /// Concepto de la línea
        /// </summary>
        public string? Description { get; set; }
        /// <summary>
        /// Orden
        /// </summary>
        public int? Order { get; set; }

        /// <summary>
        /// Total is stored as given; it is not worked out here from Quantity, Price or the
        /// discounts.
        /// </summary>
        public decimal? Total { get; set; }
        /// <summary>
        /// The product, parent order and order type links are nullable KeyValue references.
        /// </summary>
        public KeyValue? ProductId { get; set; }
        public KeyValue? SalesOrderId { get; set; }
        public KeyValue? SalesOrderType { get; set; }
        #region SageDekstop

        //Cabecera
        /// <summary>
        /// Importes de la línea con IVA incluido
        /// </summary>
        public int? Z_IvaIncluido { get; set; }
        /// <summary>
        /// Fecha Registro
        /// </summary>
        public DateTime? Z_FechaRegistro { get; set; }
        public DateTime? Z_FechaAlbaran { get; set; }
        
        public string? Z_CodigoArticulo { get; set; }
        /// <summary>
        /// Declared as a non-nullable string, unlike the other Z_ text fields around it.
        /// </summary>
        public string Z_CodigoAlmacen { get; set; }
        public string? Z_Partida { get; set; }
        public string? Z_AlmacenContrapartida { get; set; }
        public string? Z_DescripcionArticulo { get; set; }
        public string? Z_Descripcion2Articulo { get; set; }
        public string? Z_DescripcionLinea { get; set; }

        /// <summary>
        /// CODIGOCLIENTE
        /// </summary>
        public string? Z_CodigoCliente { get; set; }
        
        public string? Z_CodigoFamilia { get; set; }
        public string? Z_CodigoSubfamilia { get; set; }
        public string? Z_UnidadMedida1 { get; set; }
        public string? Z_UnidadMedida2 { get; set; }
        public string? Z_CodigoProyecto { get; set; }
        public string? Z_CodigoSeccion { get; set; }
        public string? Z_CodigoDepartamento { get; set; }
        /// <summary>
        /// Z_ codes and flags are nullable ints, so an absent value stays null instead of zero.
        /// </summary>
        public int? Z_StatusStock { get; set; }
                
        public int? Z_BloqueoRebaje { get; set; }
        public int? Z_CodigoTransaccion { get; set; }
        /// <summary>
        /// The order fields here and the invoice fields below each come as a year, series and
        /// number triple, and each part is nullable on its own.
        /// </summary>
        public int? Z_EjercicioPedido { get; set; }
        public string? Z_SeriePedido { get; set; }
        public int? Z_NumeroPedido { get; set; }
        public int? Z_EjercicioFactura { get; set; }
        public string? Z_SerieFactura { get; set; }
        public int? Z_NumeroFactura { get; set; }
        /// <summary>
        /// The four Z_CodigoComisionista slots, Z_CodigoJefeVenta and Z_CodigoJefeZona share their
        /// names with fields of DeliveryNotes.
        /// </summary>
        public int? Z_CodigoComisionista { get; set; }
        public int? Z_CodigoComisionista2 { get; set; }
        public int? Z_CodigoComisionista3 { get; set; }
        public int? Z_CodigoComisionista4 { get; set; }
        public int? Z_CodigoJefeVenta { get; set; }
        public int? Z_CodigoJefeZona { get; set; }
        public string? Z_CodigoColor { get; set; }
        public int? Z_GrupoTalla { get; set; }
        public string? Z_CodigoTalla { get; set; }
        public int? Z_GrupoIva { get; set; }
        /// <summary>
        /// Quantities and costs use nullable decimal, which keeps fractions and leaves unset values
        /// null.
        /// </summary>
        public decimal? Z_UnidadesServidas { get; set; }
        public decimal? Z_UnidadesRegalo { get; set; }
        public decimal? Z_Unidades2 { get; set; }
        public decimal? Z_PrecioCoste { get; set; }
        
        public int? Z_Bultos { get; set; }
        public decimal? Z_IvaLinea { get; set; }
                

        #endregion
    }
}
