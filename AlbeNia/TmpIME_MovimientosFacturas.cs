/*
 * Describes an invoice row keyed by MovPosicion and IdProcesoIME, not by the IdProcesoIME and
 * MovIdentificadorIME pair used by the stock, serial, cash and incidence rows. Here
 * MovIdentificadorIME is an ordinary column and may repeat. The row carries invoice identity,
 * party data, the Retencion fields, the Original fields, the Inicial_ and Final_ grouping numbers
 * and several external identifiers. The two IVA row classes in this namespace use MovPosicion and
 * IdProcesoIME as key parts too. Nothing here links or sums those rows, so matching IVA lines to
 * an invoice depends on callers putting the same Guids in both.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// Property names match the neighbouring comments without their prefix, except C_Retencion. Its
    /// Column attribute maps it to %Retencion because a C# identifier cannot hold %. Many strings
    /// are limited to one character, such as TipoFactura, CodigoActividadF, CobroPagoRetencion and
    /// CodigoMedioCobro, so any longer code fails validation. The largest limits are 500 for
    /// FileTicketBaiB64 and 300 for IdentificativoQR. Every date property here is nullable, so a
    /// missing FechaFactura or FechaOperacion stays null instead of falling back to
    /// DateTime.MinValue.
    /// </summary>
    public class TmpIME_MovimientosFacturas
    {
        //s200MovPosicion
        [Key]
        [Column(Order = 0)]
        public Guid MovPosicion { get; set; }
        //s200CodigoEmpresa
        public short CodigoEmpresa { get; set; }
        //s200Ejercicio
        public short Ejercicio { get; set; }
        //s200Año
        public short Año { get; set; }
        //s200CodigoCanal
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        //s200IdDelegacion
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        //s200Serie
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        //s200Factura
        public int Factura { get; set; }
        //s200SuFacturaNo
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        //s200FechaFactura
        public Nullable<DateTime> FechaFactura { get; set; }
        //s200Fecha347
        public Nullable<DateTime> Fecha347 { get; set; }
        //s200ImporteFactura
        public decimal ImporteFactura { get; set; }
        //s200TipoFactura
        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        //s200CodigoCuentaFactura
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        //s200CifDni
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        //s200Nombre
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        //s200CodigoRetencion
        public short CodigoRetencion { get; set; }
        //s200BaseRetencion
        public decimal BaseRetencion { get; set; }

        //s200%Retencion
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        //s200ImporteRetencion
        public decimal ImporteRetencion { get; set; }
        //s200MovRetencion
        public Guid MovRetencion { get; set; }
        //s200AbonoIva
        public short AbonoIva { get; set; }
        //s200CodigoActividadF
        [Required]
        [StringLength(1)]
        public string CodigoActividadF { get; set; }
        //s200Intracomunitaria
        public short Intracomunitaria { get; set; }
        //s200CodigoTerritorio
        public short CodigoTerritorio { get; set; }
        //s200SiglaNacion
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        //s200RetencionInformativa
        public short RetencionInformativa { get; set; }
        //s200EjercicioFacturaOriginal
        public short EjercicioFacturaOriginal { get; set; }
        //s200SerieFacturaOriginal
        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }
        //s200NumeroFacturaOriginal
        public int NumeroFacturaOriginal { get; set; }
        //s200EjercicioFactura
        public short EjercicioFactura { get; set; }
        //s200CobroPagoRetencion
        [Required]
        [StringLength(1)]
        public string CobroPagoRetencion { get; set; }
        //s200FechaOperacion
        public Nullable<DateTime> FechaOperacion { get; set; }
        //s200FechaLiquidacion
        public Nullable<DateTime> FechaLiquidacion { get; set; }

        //s200IdProcesoIME
        [Key]
        [Column(Order = 1)]
        public Guid IdProcesoIME { get; set; }
        //s200StatusTraspasadoIME
        public Byte StatusTraspasadoIME { get; set; }
        //s200MovIdentificadorIME
        public Guid MovIdentificadorIME { get; set; }
        //s200ClaveOperacionFactura_
        [Required]
        [StringLength(1)]
        public string ClaveOperacionFactura_ { get; set; }
        //s200SerieAgrupacion_
        [Required]
        [StringLength(10)]
        public string SerieAgrupacion_ { get; set; }
        //s200NumeroFacturaInicial_
        public int NumeroFacturaInicial_ { get; set; }
        //s200NumeroFacturaFinal_
        public int NumeroFacturaFinal_ { get; set; }
        //s200IdFacturaExterno
        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }
        //s200IdMovimiento
        [Required]
        [StringLength(40)]
        public string IdMovimiento { get; set; }
        //s200CriterioIva
        public Byte CriterioIva { get; set; }
        //s200FechaMaxVencimiento
        public Nullable<DateTime> FechaMaxVencimiento { get; set; }
        //s200TipoCriterioCaja
        public Byte TipoCriterioCaja { get; set; }
        //s200MovFacturaOrigenIME
        [Required]
        [StringLength(50)]
        public string MovFacturaOrigenIME { get; set; }
        //s200IdFacturaExternoFinal
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoFinal { get; set; }
        //s200IdFacturaExternoInicial
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoInicial { get; set; }
        //s200IdFacturaExternoOriginal
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoOriginal { get; set; }
        //s200NumFacturasExternoAgrupacion
        public int NumFacturasExternoAgrupacion { get; set; }
        //s200CodigoMedioCobro
        [Required]
        [StringLength(1)]
        public string CodigoMedioCobro { get; set; }
        //s200MedioCobro
        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }
        //s200TipoRectificativa
        public short TipoRectificativa { get; set; }
        //s200FechaFacturaOriginal
        public Nullable<DateTime> FechaFacturaOriginal { get; set; }
        //s200BaseImponibleOriginal
        public decimal BaseImponibleOriginal { get; set; }
        //s200CuotaIvaOriginal
        public decimal CuotaIvaOriginal { get; set; }
        //s200ClaseAbonoRectificativas
        public short ClaseAbonoRectificativas { get; set; }
        //s200RecargoEquivalenciaOriginal
        public decimal RecargoEquivalenciaOriginal { get; set; }
        //s200FirmaTicketBAI
        [Required]
        [StringLength(255)]
        public string FirmaTicketBAI { get; set; }
        //s200IdentificativoTBAI
        [Required]
        [StringLength(39)]
        public string IdentificativoTBAI { get; set; }
        //s200IdentificativoQR
        [Required]
        [StringLength(300)]
        public string IdentificativoQR { get; set; }
        //s200FileTicketBaiB64
        [Required]
        [StringLength(500)]
        public string FileTicketBaiB64 { get; set; }
        //s200SuFacturaOriginal
        [Required]
        [StringLength(40)]
        public string SuFacturaOriginal { get; set; }
    }
}
