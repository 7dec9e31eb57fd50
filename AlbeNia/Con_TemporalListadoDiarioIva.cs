/*
 * Maps one row of a wide working table keyed by a process Guid, a MovPosicion Guid and an Orden
 * short, in that order. Each row mixes company and date fields, Serie and Factura numbering, and
 * base, percentage and amount decimals. It also carries party identifiers, four parallel
 * eight-slot groups (Rotura, NombreCampo, ValorRotura, SaltoRotura), five extra Importe decimals,
 * and a reference to an original Serie and number. Every string property is marked Required, so a
 * row passes validation only with each string set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Con_TemporalListadoDiarioIva
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        /// <summary>
        /// FechaInicio is non-nullable while FechaFin is nullable, so a row can have a start with
        /// an open end but never the reverse.
        /// </summary>
        public DateTime FechaInicio { get; set; }
        public DateTime? FechaFin { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        public DateTime? FechaFactura { get; set; }
        /// <summary>
        /// Dia, Mes and Trimestre carry no range attribute, so any short from -32768 to 32767
        /// passes validation.
        /// </summary>
        public short Dia { get; set; }
        public short Mes { get; set; }
        public short Trimestre { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }
        public decimal BaseIva { get; set; }
        /// <summary>
        /// A percent sign is not legal in a C# identifier, so Column maps this column to the
        /// C_-prefixed property. The same pattern repeats for the two other percentage columns
        /// below.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        public decimal CuotaIva { get; set; }
        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }
        public decimal RecargoEquivalencia { get; set; }
        public decimal BaseRetencion { get; set; }
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        public int ApliNumeroPagina { get; set; }
        /// <summary>
        /// Rotura1 to Rotura8 are one of four eight-slot groups, alongside NombreCampo (50
        /// characters), ValorRotura (35 characters) and SaltoRotura (short) below. The int Rotura
        /// further down is a separate column with no suffix.
        /// </summary>
        public short Rotura1 { get; set; }
        public short Rotura2 { get; set; }
        public short Rotura3 { get; set; }
        public short Rotura4 { get; set; }
        public short Rotura5 { get; set; }
        public short Rotura6 { get; set; }
        public short Rotura7 { get; set; }
        public short Rotura8 { get; set; }
        /// <summary>
        /// These are required strings, so each of the eight slots needs a non-null value even when
        /// a row uses fewer slots, and validation also rejects empty strings by default.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string NombreCampo1 { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCampo2 { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCampo3 { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCampo4 { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCampo5 { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCampo6 { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCampo7 { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCampo8 { get; set; }
        [Required]
        [StringLength(35)]
        public string ValorRotura1 { get; set; }
        [Required]
        [StringLength(35)]
        public string ValorRotura2 { get; set; }
        [Required]
        [StringLength(35)]
        public string ValorRotura3 { get; set; }
        [Required]
        [StringLength(35)]
        public string ValorRotura4 { get; set; }
        [Required]
        [StringLength(35)]
        public string ValorRotura5 { get; set; }
        [Required]
        [StringLength(35)]
        public string ValorRotura6 { get; set; }
        [Required]
        [StringLength(35)]
        public string ValorRotura7 { get; set; }
        [Required]
        [StringLength(35)]
        public string ValorRotura8 { get; set; }
        public short SaltoRotura1 { get; set; }
        public short SaltoRotura2 { get; set; }
        public short SaltoRotura3 { get; set; }
        public short SaltoRotura4 { get; set; }
        public short SaltoRotura5 { get; set; }
        public short SaltoRotura6 { get; set; }
        public short SaltoRotura7 { get; set; }
        public short SaltoRotura8 { get; set; }
        public decimal ImporteFactura { get; set; }
        public short ApliSumasAnteriores { get; set; }
        [Required]
        [StringLength(35)]
        public string Campo { get; set; }
        /// <summary>
        /// Importe and Importe01 to Importe05 are six independent decimals, and nothing here ties
        /// any of them to ImporteFactura or CuotaIva.
        /// </summary>
        public decimal Importe { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }
        public int Rotura { get; set; }
        /// <summary>
        /// MovPosicion is the second key part, and together with Proceso and Orden it must be
        /// unique per row. Two rows sharing a MovPosicion under one Proceso therefore need
        /// different Orden values.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }
        public short CodigoTerritorio { get; set; }
        public byte CodigoTransaccion { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo1 { get; set; }
        public short RegimenEspecial { get; set; }
        public DateTime? FechaOperacion { get; set; }
        public short EjercicioFacturaOriginal { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }
        public int NumeroFacturaOriginal { get; set; }
        /// <summary>
        /// The database assigns this identity value on insert and it is read back afterwards. It is
        /// not part of the key, so uniqueness still rests on Proceso, MovPosicion and Orden.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ContadorInterno_ { get; set; }
        public DateTime? Fecha347 { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacionFactura_ { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAgrupacion_ { get; set; }
        public int NumeroFacturaInicial_ { get; set; }
        public int NumeroFacturaFinal_ { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        /// <summary>
        /// Orden is the third key part, and DatabaseGenerated None keeps the database from
        /// generating it. Callers must set it, and an unset value stays 0.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        public DateTime? FechaLiquidacion { get; set; }
        /// <summary>
        /// CriterioIva and TipoCriterioCaja are bytes, like CodigoTransaccion and TipoMov, so they
        /// accept only 0 to 255.
        /// </summary>
        public byte CriterioIva { get; set; }
        public byte TipoCriterioCaja { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoMedioCobro { get; set; }
        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }
        [Required]
        [StringLength(1)]
        public string Marca { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(50)]
        public string Apli_Informes0 { get; set; }
        public short ClaseAbonoRectificativas { get; set; }
        public short TipoRectificativa { get; set; }
        public byte TipoMov { get; set; }
        [Required]
        [StringLength(1)]
        public string Clave390 { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoInicial { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoFinal { get; set; }
        [Required]
        [StringLength(3)]
        public string ClaveTipoActividad { get; set; }
        /// <summary>
        /// FechaAsiento is non-nullable, so it must be assigned before saving or it defaults to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FechaAsiento { get; set; }
        public short CodigoIva { get; set; }
    }
}
