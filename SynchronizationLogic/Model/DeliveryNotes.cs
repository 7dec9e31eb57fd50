using System;
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Model
{
    /// <summary>
    /// Modelo de albaranes
    /// </summary>
    public class DeliveryNotes : BaseEntityResponse, IResponse
    {
        #region Campos encabezado
        /// <summary>
        /// N factura => {serie}-{numero}
        /// </summary>
        public string? Reference { get; set; }
        /// <summary>
        /// Ejercicio
        /// </summary>
        public string? Year { get; set; }        
        /// <summary>
        /// Observaciones
        /// </summary>
        public string? Comment { get; set; }
        /// <summary>
        /// Porcentaje % de descuento  directo en todos los artículos de la factura
        /// </summary>
        public string? Discount1 { get; set; }
        /// <summary>
        /// Porcentaje de descuento directo sobre el total de la factura (antes de impuestos)
        /// </summary>
        public string? Discount2 { get; set; }
        /// <summary>
        /// Importe total antes de consolidar los impuestos. Es igual al valor de la suma de todas las líneas sin incluir impuestos. Tiene en cuenta los posibles descuentos.
        /// </summary>
        public string? Total { get; set; }
        /// <summary>
        /// Cliente Sage devuelto como objeto con nombre e id (nombre saldrá vacío)
        /// </summary>
        public KeyValue? AccountId { get; set; }
        /// <summary>
        /// Status SageDesktop devuelto como objeto con nombre e id
        /// ID's de estados
        /// 1	
        /// Pendiente	Albarán de SAGE[GESA] pendiente de facturar.
        /// 2	
        /// Facturado	Albarán de SAGE[GESA] facturado.
        /// </summary>
        public KeyValue? StatusId { get; set; }
        /// <summary>
        /// Tarifa
        /// </summary>
        public KeyValue? RateId { get; set; }
        /// <summary>
        /// Comercial
        /// </summary>
        public KeyValue? SalesRepId { get; set; }
        /// <summary>
        /// Currency reference for the note; the Z_CodigoDivisa and Z_FactorCambio fields below hold
        /// the package's own currency code and rate.
        /// </summary>
        public KeyValue? CurrencyId { get; set; }
        /// <summary>
        /// La sucursal coincidirá con la empresa porque no utilizamos.
        /// En Force “Sucursales de cliente”, que vienen desde Sage en el campo “Z_DelegaCliente” del cliente. 
        /// </summary>
        public KeyValue? BranchId { get; set; }
        /// <summary>
        /// Tipo de Factura
        /// ID's de Status
        /// 1, Albarán
        /// </summary>
        public KeyValue? SalesOrderType { get; set; }
        #endregion

        #region Campos SageDekstop
        //Cabecera
        public int? Z_CodigoEmpresa { get; set; }
        /// <summary>
        /// Year, series and number make up the reference in the form series-number described above.
        /// </summary>
        public int? Z_EjercicioFactura { get; set; }
        public string? Z_SerieFactura { get; set; }
        public int? Z_NumeroFactura { get; set; }
        public DateTime? Z_FechaFactura { get; set; }
        public DateTime? Z_FechaImportacion { get; set; }
        
        //Cliente
        public string? Z_CodigoCliente { get; set; }
        public string? Z_Movposicion { get; set; }
        public string? Z_RazonSocial { get; set; }
        public string? Z_RazonSocial2 { get; set; }
        public string? Z_NombreFiscal { get; set; }
        public string? Z_DomicilioCliente { get; set; }
        public string? Z_DomicilioCliente2 { get; set; }
        public string? Z_CodigoMunicipio { get; set; }
        public string? Z_MunicipioNombre { get; set; }
        public string? Z_ColaMunicipio { get; set; }
        public string? Z_CodigoProvincia { get; set; }
        public string? Z_ProvinciaNombre { get; set; }
        public int? Z_CodigoNacion { get; set; }
        public string? Z_CodigoContable { get; set; }
        public string? Z_RemesaHabitual { get; set; }
        public string? Z_CodigoDefinicion { get; set; }
        public int? Z_CodigoTipoEfecto { get; set; }
        public int? Z_CodigoTransaccion { get; set; }
        public int? Z_CodigoRetencion { get; set; }

        //1. Cliente - Pago
        public string? Z_FormadePago { get; set; }
        public int? Z_NumeroPlazos { get; set; }
        public int? Z_DiasPrimerPlazo { get; set; }
        public int? Z_DiasEntrePlazos { get; set; }
        public int? Z_InicioNoPago { get; set; }
        public int? Z_FinNoPago { get; set; }
        public int? Z_ControlarFestivos { get; set; }
        public int? Z_DiasRetroceso { get; set; }
        public int? Z_MesesComerciales { get; set; }
        public int? Z_DomicilioRecibo { get; set; }

        //2. Cliente - Otros Datos
        public int? Z_CodigoComisionista { get; set; }
        public string? Z_NombreComisionista { get; set; }
        public int? Z_CodigoComisionista2 { get; set; }
        public string? Z_NombreComisionista2 { get; set; }
        public int? Z_CodigoComisionista3 { get; set; }
        public string? Z_NombreComisionista3 { get; set; }
        public int? Z_CodigoComisionista4 { get; set; }
        public string? Z_NombreComisionista4 { get; set; }
        public int? Z_CodigoJefeVenta { get; set; }
        public string? Z_NombreJefeVenta { get; set; }
        public int? Z_CodigoJefeZona { get; set; }
        public string? Z_NombreJefeZona { get; set; }
        public decimal? Z_ComisionComisionista { get; set; }
        public decimal? Z_ComisionComisionista2 { get; set; }
        public decimal? Z_ComisionComisionista3 { get; set; }
        public decimal? Z_ComisionComisionista4 { get; set; }
        public decimal? Z_ComisionComisionistaJefeventa { get; set; }
        public decimal? Z_ComisionComisionistaJefezona { get; set; }
        public string? Z_CodigoProyecto { get; set; }
        public string? Z_CodigoSeccion { get; set; }
        public string? Z_CodigoDepartamento { get; set; }
        public int? Z_CodigoZona { get; set; }
        public string? Z_CodigoCanal { get; set; }
        public string? Z_TipoEnvios { get; set; }
        public string? Z_CodigoExportacion { get; set; }
        public int? Z_ValidacionEuro { get; set; }
        public string? Z_CodigoDivisa { get; set; }
        public int? Z_MantenerCambio { get; set; }
        /// <summary>
        /// Exchange factor kept with the note so amounts can be read in the note's currency.
        /// </summary>
        public decimal? Z_FactorCambio { get; set; }
        public decimal? Z_ImporteLiquido { get; set; }
        #endregion
    }
}
