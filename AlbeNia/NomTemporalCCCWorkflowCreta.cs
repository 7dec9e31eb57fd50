/*
 * Records one liquidation workflow run per process, network system, TipoLiq, CCC, year and month
 * as an Entity Framework entity. It holds state strings for each stage, imported and generated
 * file names, external references, user codes and dates. The six-part key (IdProcesoNom,
 * SistemaRed, TipoLiq, CccLiquidacion, Año, MesD) leaves company and contribution centre out of
 * the key. It adds borrador, process type, regime and period columns not present in
 * NomTempCCCWorkflowATRCreta.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("NomTemporalCCCWorkflowCreta")]
    public class NomTemporalCCCWorkflowCreta
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        public byte SistemaRed { get; set; }

        /// <summary>
        /// These are plain columns here, not key parts. Two rows differing only in company or
        /// centre would clash on the key.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        public short CodigoCentroCotizacion { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCccLiquidacion { get; set; }

        /// <summary>
        /// TipoLiq comes at Order 2, before CccLiquidacion at Order 3. NomTemporalCompCostesCreta
        /// reverses the two, so Find argument order differs between the classes.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string TipoLiq { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }

        /// <summary>
        /// Año is the one key part marked DatabaseGenerated None, so the caller always supplies it.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Required]
        [StringLength(50)]
        public string EstadoTramosyTrab { get; set; }

        [Required]
        [StringLength(50)]
        public string EstadoLiquidacion { get; set; }

        [Required]
        [StringLength(50)]
        public string EstadoConfirmacion { get; set; }

        [Required]
        [StringLength(50)]
        public string EstadoCalculos { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroImportSolTramos { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroImportBases { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroImportSolConfirmacion { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroImportSolCalculos { get; set; }

        /// <summary>
        /// IndProcesoLiquidacion allows 3 characters and IndFormaPago 5, and both must be non-empty
        /// to pass RequiredAttribute.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string IndProcesoLiquidacion { get; set; }

        [Required]
        [StringLength(5)]
        public string IndFormaPago { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroBases { get; set; }

        /// <summary>
        /// The borrador file, its import and request dates and its user codes exist only in this
        /// class, not in NomTempCCCWorkflowATRCreta.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string FicheroImportSolBorrador { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroRNTCreta { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroRNTConciliadoCreta { get; set; }

        public DateTime? FechaImportRespBases { get; set; }

        public DateTime? FechaImportRespSolBorrador { get; set; }

        public DateTime? FechaImportSolConfirmacion { get; set; }

        public short UsuarioEnvioBases { get; set; }

        public short UsuarioImportRespBases { get; set; }

        public short UsuarioImportRespSolBorrador { get; set; }

        public short UsuarioImportSolConfirmacion { get; set; }

        public short UsuarioSolBorrador { get; set; }

        public short UsuarioSolConfirmacion { get; set; }

        public DateTime? FechaBases { get; set; }

        public DateTime? FechaSolicitudBorrador { get; set; }

        public DateTime? FechaSolicitudConfirmacion { get; set; }

        public DateTime? FechaImportRNT { get; set; }

        public short CCCRevisado { get; set; }

        public DateTime? FechaLiquidacionManual { get; set; }

        public short UsuarioLiquidacionManual { get; set; }

        public DateTime? FechaTrabajTramos { get; set; }

        [Required]
        [StringLength(200)]
        public string FicheroTrabajTramos { get; set; }

        [Required]
        [StringLength(10)]
        public string ReferenciaExterna { get; set; }

        [Required]
        [StringLength(8)]
        public string ReferenciaExternaSB { get; set; }

        [Required]
        [StringLength(8)]
        public string ReferenciaExternaSC { get; set; }

        [Required]
        [StringLength(8)]
        public string ReferenciaExternaSCal { get; set; }

        [Required]
        [StringLength(8)]
        public string ReferenciaExternaSTT { get; set; }

        [Required]
        [StringLength(8)]
        public string ReferenciaExternaRespC { get; set; }

        [Required]
        [StringLength(5)]
        public string ReciboLiquidacion { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroDCL { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroRLC { get; set; }

        public DateTime? FechaImportDCL { get; set; }

        public DateTime? FechaImportRLC { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroCalculos { get; set; }

        /// <summary>
        /// Both are non-nullable numbers, so an unset value reads as 0.
        /// </summary>
        public byte RegimenSS { get; set; }

        public short LiquidacionesTrimestrales { get; set; }

        /// <summary>
        /// PeriodoLiquidacion is required text of up to 20 characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PeriodoLiquidacion { get; set; }

        [Required]
        [StringLength(150)]
        public string CentrosCotizacion { get; set; }

        [Required]
        [StringLength(50)]
        public string TiposContrato { get; set; }
    }
}
