/*
 * Describes a stock-type row for an article in a CodigoAlmacen and an AlmacenContrapartida, with
 * two sets of units and unit measures, a price, an amount and document references. It uses the
 * same IdProcesoIME and MovIdentificadorIME key pair and status and type bytes as
 * TmpIME_MovimientoSerie. Nothing here computes values: Unidades, Precio, Importe, Unidades2_ and
 * FactorConversion_ are stored as given, so any relation between them must be kept by whoever
 * fills the object. FechaCaduca is the only nullable date; Fecha and FechaRegistro fall back to
 * DateTime.MinValue when unset.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// IdProcesoIME and MovIdentificadorIME together form the key, in that order. MovPosicion,
    /// MovOrigen and the other Guids are ordinary columns whose uniqueness this class does not
    /// express. TipoMovimiento, StatusTraspasadoIME and TipoImportacionIME are bytes, so only 0 to
    /// 255 fit. Periodo, GrupoTalla_, Ejercicio and EjercicioDocumento are shorts, limited to
    /// -32768 to 32767. Each Required string must be present and within its StringLength, for
    /// example 10 characters for Serie and CodigoColor_ and 25 for OrigenMovimiento. The decimals
    /// have no precision set here and take the mapper's default.
    /// </summary>
    public class TmpIME_MovimientoStock
    {
        //s200CodigoEmpresa
         public short CodigoEmpresa { get; set; }
        //s200Ejercicio
         public short Ejercicio { get; set; }
        //s200Periodo
         public short Periodo { get; set; }
        //s200Fecha
         public DateTime Fecha { get; set; }
        //s200Serie
         [Required]
         [StringLength(10)]
         public string Serie { get; set; }
        //s200Documento
         public int Documento { get; set; }
        //s200CodigoArticulo
         [Required]
         [StringLength(20)]
         public string CodigoArticulo { get; set; }
        //s200CodigoAlmacen
         [Required]
         [StringLength(4)]
         public string CodigoAlmacen { get; set; }
        //s200AlmacenContrapartida
         [Required]
         [StringLength(4)]
         public string AlmacenContrapartida { get; set; }
        //s200Partida
         [Required]
         [StringLength(15)]
         public string Partida { get; set; }
        //s200Partida2_
         [Required]
         [StringLength(15)]
         public string Partida2_ { get; set; }
        //s200CodigoColor_
         [Required]
         [StringLength(10)]
         public string CodigoColor_ { get; set; }
        //s200GrupoTalla_
         public short GrupoTalla_ { get; set; }
        //s200CodigoTalla01_
         [Required]
         [StringLength(10)]
         public string CodigoTalla01_ { get; set; }
        //s200TipoMovimiento
         public Byte TipoMovimiento { get; set; }
        //s200Unidades
         public decimal Unidades { get; set; }
        //s200UnidadMedida1_
         [Required]
         [StringLength(10)]
         public string UnidadMedida1_ { get; set; }
        //s200Precio
         public decimal Precio { get; set; }
        //s200Importe
         public decimal Importe { get; set; }
        //s200Unidades2_
         public decimal Unidades2_ { get; set; }
        //s200UnidadMedida2_
         [Required]
         [StringLength(10)]
         public string UnidadMedida2_ { get; set; }
        //s200FactorConversion_
         public decimal FactorConversion_ { get; set; }
        //s200Comentario
         [Required]
         [StringLength(40)]
         public string Comentario { get; set; }
        //s200CodigoCanal
         [Required]
         [StringLength(10)]
         public string CodigoCanal { get; set; }
        //s200CodigoCliente
         [Required]
         [StringLength(15)]
         public string CodigoCliente { get; set; }
        //s200CodigoProveedor
         [Required]
         [StringLength(15)]
         public string CodigoProveedor { get; set; }
        //s200FechaCaduca
         public Nullable<DateTime> FechaCaduca { get; set; }
        //s200Ubicacion
         [Required]
         [StringLength(15)]
         public string Ubicacion { get; set; }
        //s200OrigenMovimiento
         [Required]
         [StringLength(25)]
         public string OrigenMovimiento { get; set; }
        //s200EmpresaOrigen
         public short EmpresaOrigen { get; set; }
        //s200MovOrigen
         public Guid MovOrigen { get; set; }
        //s200EjercicioDocumento
         public short EjercicioDocumento { get; set; }
        //s200NumeroSerieLc
         [Required]
         [StringLength(30)]
         public string NumeroSerieLc { get; set; }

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

         //s200DocumentoUnico
         public short DocumentoUnico { get; set; }
         //s200FechaRegistro
         public DateTime FechaRegistro { get; set; }
         //s200MovPosicion
         public Guid MovPosicion { get; set; }
    }
}
