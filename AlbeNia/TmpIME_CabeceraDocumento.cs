/*
 * Maps one row of a document header table to an object for Entity Framework, keyed by IdProcesoIME
 * and then MovIdentificadorIME. Unlike the other classes in this namespace, none of its strings is
 * Required. Each StringLength sets only a maximum, MinimumLength 0 allows an empty value, and null
 * passes as well. FechaDocumento is the only value-type property that can be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class TmpIME_CabeceraDocumento
    {
        public short CodigoEmpresa { get; set; }
        [StringLength(30, MinimumLength = 0)]
        public string CodigoDocumentoLc { get; set; }
        public short EjercicioDocumento { get; set; }
        public int NumeroDocumento { get; set; }
        /// <summary>
        /// Because this is nullable, a header can be saved with no document date, while
        /// FechaCreacion always holds a value.
        /// </summary>
        public DateTime? FechaDocumento { get; set; }
        [StringLength(10, MinimumLength = 0)]
        public string SerieDocumento { get; set; } = string.Empty;
        [StringLength(15, MinimumLength = 0)]
        public string CodigoCliente { get; set; } = string.Empty;
        [StringLength(15, MinimumLength = 0)]
        public string CodigoProveedor { get; set; } = string.Empty;
        [StringLength(8, MinimumLength = 0)]
        public string CodigoPostal { get; set; }
        public int CodigoTransportistaEnvios { get; set; }
        public short TarifaPrecio { get; set; }
        public int CodigoComisionista { get; set; }
        public int CodigoZona { get; set; }
        [StringLength(50, MinimumLength = 0)]
        public string ObservacionesCliente { get; set; }
        [StringLength(15, MinimumLength = 0)]
        public string SuPedido { get; set; } = string.Empty;
        [StringLength(50, MinimumLength = 0)]
        public string ObservacionesDocumento { get; set; }
        [StringLength(50, MinimumLength = 0)]
        public string ObservacionesFactura { get; set; }
        /// <summary>
        /// Column maps this property to its %-prefixed column name, in the same way as C_ProntoPago
        /// and C_Rappel.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%ProntoPago")]
        public decimal C_ProntoPago { get; set; }
        [Column("%Rappel")]
        public decimal C_Rappel { get; set; }
        [StringLength(3, MinimumLength = 0)]
        public string CodigoDivisa { get; set; }
        public byte CapturarComisiones { get; set; }
        public byte CapturarPrecios { get; set; }
        public byte RebajarStock { get; set; }
        public byte Renumerar { get; set; }
        public short ForzarCeros { get; set; }
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public DateTime FechaCreacion { get; set; }
        [StringLength(1, MinimumLength = 0)]
        public string CodigoActividad { get; set; }
        public Guid IdDocumento { get; set; }
        public decimal BaseImponibleOriginal { get; set; }
    }
}
