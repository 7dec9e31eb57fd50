using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia   ///22-06-2023
{
    /// <summary>
    /// Staging rows for invoices, keyed by process Guid plus year, series and number. The same
    /// invoice number can therefore appear once per process run without colliding. FechaFactura is
    /// nullable while every string column is Required, so an empty string, not null, is the way to
    /// leave a text field blank. MovFacturaRecibida is a non-nullable Guid, so an unlinked row
    /// holds Guid.Empty.
    /// </summary>
    public class GFP_TmpContaFac
    {
        // Key #1
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }
        // Key #2
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        //  Ejercicio de la factura
        public Int16 EjercicioFactura { get; set; }
        // Key #3
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        //  Serie de la factura
        public string SerieFactura { get; set; }
        // Key #4
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        //  numero factura
        public Int32 NumeroFactura { get; set; }
        //  Fecha de factura
        public DateTime? FechaFactura { get; set; }
        //  codigo cliente
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        //  Nombre cliente
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        //  Código de la cuenta contable del cliente
        [Required]
        [StringLength(15)]
        public string CuentaContable { get; set; } // FilaCuentasGastos(FilaGFP_TmpContaFac.Cuenta = Cuentas.Cuenta ... FilaCuentasGastos.Empresa_)
        //   Código de la empresa de destino
        public Int16 EmpresaDestino { get; set; }
        //  Código de canal de la factura
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        //  Base imponible de la línea
        public decimal BaseImponible { get; set; }
        //  Proceso del movimiento de factura propuesta (GFP_TmpListaFacRec)
        public Guid MovFacturaRecibida { get; set; }
        // Cuenta del gasto de la factura propuesta a generar (GFP_TmpListaFacRec)
        [Required]
        [StringLength(20)]
        public string CuentaGasto { get; set; }
    }
}
