/*
 * Maps three tables for Entity Framework 6 through data annotations. The classes hold data only
 * and compute nothing. All three share the four-part key LiqMovPosicion, MovPosicion, TipoMov,
 * Orden and most Factura, Iva and Retencion columns. MovimientosOpTerceros adds the IMP_ columns
 * plus CifEuropeo and CifDniIMP, and MovimientosRetArrendamientos adds the …Real Retencion
 * figures. Only MovimientosOpCEE names its table explicitly; the other two take their table names
 * from the context's conventions or configuration.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Without this attribute EF would derive the table name from the class name under the
    /// context's conventions.
    /// </summary>
    [Table("MovimientosOpCEE")]
    public class MovimientosOpCEE
    {
        /// <summary>
        /// Keys are ordered LiqMovPosicion, MovPosicion, TipoMov, Orden, and Find takes values in
        /// that order. Rows can share both Guids and differ only by TipoMov or Orden, for example
        /// Orden 1 and 2 under the same first three values.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid LiqMovPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte TipoMov { get; set; }

        /// <summary>
        /// With DatabaseGeneratedOption.None the caller numbers Orden itself. Two inserts with the
        /// same first three key values and the same Orden collide.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        /// <summary>
        /// CodigoEmpresa and Ejercicio are not key parts, so the key alone does not separate rows
        /// by these values.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        public short Ejercicio { get; set; }

        public short Año { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public int Factura { get; set; }

        /// <summary>
        /// FechaFactura may be null, while the non-nullable decimals below read 0 when left unset.
        /// </summary>
        public DateTime? FechaFactura { get; set; }

        public decimal ImporteFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        public short AbonoIva { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        public short EjercicioFacturaOriginal { get; set; }

        public byte Complementaria { get; set; }

        public int EsIncidencia { get; set; }

        public short CodigoTerritorio { get; set; }

        public byte OrigenIncidencia { get; set; }

        public byte IMP_ListaPeriodos { get; set; }

        public short CodigoIva { get; set; }

        public decimal BaseIva { get; set; }

        /// <summary>
        /// Database column names beginning with % are reached through C_ properties, because %
        /// cannot appear in a C# identifier. Renaming a C_ property keeps the mapping as long as
        /// the Column string stays the same.
        /// </summary>
        [Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal CuotaIva { get; set; }

        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }

        public decimal RecargoEquivalencia { get; set; }

        public byte CodigoTransaccion { get; set; }

        public short Deducible { get; set; }

        /// <summary>
        /// Both columns hold a single character; StringLength(1) fails validation on anything
        /// longer.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string DiferenciadorIvaRecargo { get; set; }

        [Required]
        [StringLength(1)]
        public string IdentificadorIva { get; set; }

        public short Exclusion347 { get; set; }

        public short Mediacion { get; set; }

        public short CodigoRetencion { get; set; }

        public decimal BaseRetencion { get; set; }

        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        public decimal ImporteRetencion { get; set; }

        public short IMP_Orden { get; set; }

        public short LiqAcumulado { get; set; }

        public short TipoPlanCuenta { get; set; }
    }

    /// <summary>
    /// The key layout matches MovimientosOpCEE. This class lacks EsIncidencia, OrigenIncidencia,
    /// IMP_ListaPeriodos, DiferenciadorIvaRecargo, IdentificadorIva and LiqAcumulado, but adds
    /// Fecha347, the IMP_ columns, CifEuropeo and CifDniIMP.
    /// </summary>
    public class MovimientosOpTerceros
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqMovPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte TipoMov { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        public short CodigoEmpresa { get; set; }

        public short Ejercicio { get; set; }

        public short Año { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public int Factura { get; set; }

        public DateTime? FechaFactura { get; set; }

        /// <summary>
        /// Fecha347 is nullable like FechaFactura, so either date may be absent.
        /// </summary>
        public DateTime? Fecha347 { get; set; }

        public decimal ImporteFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        public short CodigoRetencion { get; set; }

        public decimal BaseRetencion { get; set; }

        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        public decimal ImporteRetencion { get; set; }

        public short AbonoIva { get; set; }

        public short CodigoTerritorio { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        public short EjercicioFacturaOriginal { get; set; }

        public byte Complementaria { get; set; }

        public short CodigoIva { get; set; }

        public decimal BaseIva { get; set; }

        [Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal CuotaIva { get; set; }

        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }

        public decimal RecargoEquivalencia { get; set; }

        public short Deducible { get; set; }

        public byte CodigoTransaccion { get; set; }

        public short Exclusion347 { get; set; }

        public short Mediacion { get; set; }

        public short IMP_Orden { get; set; }

        /// <summary>
        /// The IMP_ amounts are stored as given; nothing here adds IMP_Compras347, IMP_Ventas347,
        /// IMP_Exclusiones347 or IMP_Mediaciones347 into IMP_Total347.
        /// </summary>
        public short IMP_Exc347 { get; set; }

        public decimal IMP_ImporteDeclarado { get; set; }

        public decimal IMP_ImporteExcluido { get; set; }

        public byte IMP_ExcDesc { get; set; }

        public decimal IMP_Compras347 { get; set; }

        public decimal IMP_Exclusiones347 { get; set; }

        public decimal IMP_Mediaciones347 { get; set; }

        public decimal IMP_Total347 { get; set; }

        public decimal IMP_Ventas347 { get; set; }

        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        /// <summary>
        /// CifDniIMP is capped at 9 characters, against 13 for CifDni and 15 for CifEuropeo, and a
        /// value over its cap fails validation rather than being cut.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string CifDniIMP { get; set; }

        public short TipoPlanCuenta { get; set; }
    }

    /// <summary>
    /// This class keeps the key layout plus EsIncidencia, OrigenIncidencia and IMP_ListaPeriodos of
    /// MovimientosOpCEE, but has no DiferenciadorIvaRecargo, IdentificadorIva or LiqAcumulado.
    /// </summary>
    public class MovimientosRetArrendamientos
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqMovPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte TipoMov { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        public short CodigoEmpresa { get; set; }

        public short Ejercicio { get; set; }

        public short Año { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public int Factura { get; set; }

        public DateTime? FechaFactura { get; set; }

        public decimal ImporteFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        public short CodigoRetencion { get; set; }

        public decimal BaseRetencion { get; set; }

        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        public decimal ImporteRetencion { get; set; }

        /// <summary>
        /// BaseRetencionReal, ImporteRetencionReal and %RetencionReal are stored separately from
        /// BaseRetencion, ImporteRetencion and %Retencion; this class derives neither set from the
        /// other.
        /// </summary>
        public decimal BaseRetencionReal { get; set; }

        public decimal ImporteRetencionReal { get; set; }

        [Column("%RetencionReal")]
        public decimal C_RetencionReal { get; set; }

        public short AbonoIva { get; set; }

        public short CodigoTerritorio { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        public short EjercicioFacturaOriginal { get; set; }

        public byte Complementaria { get; set; }

        public int EsIncidencia { get; set; }

        public byte OrigenIncidencia { get; set; }

        public byte IMP_ListaPeriodos { get; set; }

        public short CodigoIva { get; set; }

        public decimal BaseIva { get; set; }

        [Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal CuotaIva { get; set; }

        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }

        public decimal RecargoEquivalencia { get; set; }

        public short Deducible { get; set; }

        public byte CodigoTransaccion { get; set; }

        public short Exclusion347 { get; set; }

        public short Mediacion { get; set; }

        public short IMP_Orden { get; set; }

        public short TipoPlanCuenta { get; set; }
    }
}
