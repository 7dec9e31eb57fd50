/*
 * Describes a row tied to a document, a CodigoCliente and a payment form, keyed like the stock and
 * serial rows by IdProcesoIME and MovIdentificadorIME. Besides Importe it carries CodigoDivisa
 * with ImporteCambio and FactorCambio, the Vale reference fields, bank fields (CodigoBanco,
 * CodigoOficina, DC, CCC), cheque fields and a Factura reference. All are plain values with no
 * cross-checks, so ImporteCambio and FactorCambio are stored as supplied rather than derived from
 * Importe.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// The key properties come first: IdProcesoIME at Order 0 and MovIdentificadorIME at Order 1.
    /// DescripcionOperacionSR differs from every other string here: it maps to the store type named
    /// text and has Required but no StringLength. Validation therefore demands only a non-empty
    /// value and sets no upper limit. Other limits are tight: DC allows 2 characters and
    /// CodigoDivisa 3, so a 4-character CodigoDivisa fails validation. FechaCheque is the only
    /// nullable date; FechaRegistro falls back to DateTime.MinValue when unset.
    /// </summary>
    public class TmpIME_MovimientosCaja
    {
        //s200IdProcesoIME
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        //s200MovIdentificadorIME
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        //s200StatusTraspasadoIME
        public Byte StatusTraspasadoIME { get; set; }
        //s200TipoImportacionIME
        public Byte TipoImportacionIME { get; set; }

        //s200CodigoEmpresa
        public short CodigoEmpresa { get; set; }
        //s200IdDelegacion
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        //s200EjercicioDocumento
        public short EjercicioDocumento { get; set; }
        //s200SerieDocumento
        [Required]
        [StringLength(10)]
        public string SerieDocumento { get; set; }
        //s200NumeroDocumento
        public int NumeroDocumento { get; set; }
        //s200Orden
        public short Orden { get; set; }
        //s200FechaRegistro
        public DateTime FechaRegistro { get; set; }
        //s200CodigoComisionista
        public int CodigoComisionista { get; set; }
        //s200CodigoCliente
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        //s200Importe
        public decimal Importe { get; set; }
        //s200CodigoFormaPagoSR
        public short CodigoFormaPagoSR { get; set; }
        //s200TipoFormaPagoSR
        public short TipoFormaPagoSR { get; set; }
        //s200CodigoDivisa
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        //s200ImporteCambio
        public decimal ImporteCambio { get; set; }
        //s200FactorCambio
        public decimal FactorCambio { get; set; }
        //s200NumeroTerminalSR
        public short NumeroTerminalSR { get; set; }
        //s200NumeroTurnoSR
        public short NumeroTurnoSR { get; set; }
        //s200RazonSocial
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        //s200IdDelegacionVale
        [Required]
        [StringLength(10)]
        public string IdDelegacionVale { get; set; }
        //s200EjercicioVale
        public short EjercicioVale { get; set; }
        //s200SerieVale
        [Required]
        [StringLength(10)]
        public string SerieVale { get; set; }
        //s200NumeroVale
        public int NumeroVale { get; set; }
        //s200CodigoBanco
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        //s200CodigoOficina
        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }
        //s200DC
        [Required]
        [StringLength(2)]
        public string DC { get; set; }
        //s200CCC
        [Required]
        [StringLength(15)]
        public string CCC { get; set; }
        //s200NumeroCheque
        [Required]
        [StringLength(50)]
        public string NumeroCheque { get; set; }
        //s200FechaCheque
        public Nullable<DateTime> FechaCheque { get; set; }
        //s200CifDni
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        //s200Domicilio
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        //s200DescripcionOperacionSR
        [Column(TypeName = "text")]
        [Required]
        public string DescripcionOperacionSR { get; set; }
        //s200CodigoContable
        [Required]
        [StringLength(15)]
        public string CodigoContable { get; set; }
        //s200EjercicioFactura
        public short EjercicioFactura { get; set; }
        //s200SerieFactura
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        //s200NumeroFactura
        public int NumeroFactura { get; set; }
        //s200Contrapartida
        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }
    }
}
