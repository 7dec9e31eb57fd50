/*
 * Entity Framework entity with a six-part composite key: CodigoEmpresa, CccLiquidacion, Año, MesD,
 * TipoLiquidacion and CodigoCentroCotizacion. The remaining columns come in parallel sets of
 * Fecha, Estado, ReferenciaExterna, Fichero, NumeroEnvio and Usuario columns. Their names repeat
 * the same stems, such as Bases, Borrador, Calculos, Confirmacion and Tramos. Nullable dates sit
 * alongside required strings and non-nullable Int16 user codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class NOM_ProcesosCreta
    {
        /// <summary>
        /// Key order is CodigoEmpresa 0, CccLiquidacion 1, Año 2, MesD 3, TipoLiquidacion 4 and
        /// CodigoCentroCotizacion 5. EF builds the key, and the argument order for Find, from these
        /// numbers rather than from declaration order.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// EF treats key columns as non-nullable even without Required, so this string must be set,
        /// and its 15-character cap also limits the key values.
        /// </summary>
        [Key, Column(Order = 1), StringLength(15)]
        public string CccLiquidacion { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        /// <summary>
        /// No attribute restricts this byte key part, so the entity accepts any value from 0 to
        /// 255.
        /// </summary>
        [Key, Column(Order = 3)]
        public Byte MesD { get; set; }
        [Key, Column(Order = 4), StringLength(50)]
        public String TipoLiquidacion { get; set; }
        /// <summary>
        /// Each Required string in this class must hold non-empty text before SaveChanges, or EF
        /// validation fails the save. This holds even when the matching date column is still null.
        /// </summary>
        [Required, StringLength(1)]
        public string TipoCccLiquidacion { get; set; }
        [Required, StringLength(10)]
        public string ReferenciaExterna { get; set; }
        /// <summary>
        /// Nullable dates are stored as NULL when unset. The Int16 user columns further down, by
        /// contrast, are non-nullable and are saved as 0 when not assigned.
        /// </summary>
        public DateTime? FechaSolicitudTramos { get; set; }
        public DateTime? FechaSolicitudBorrador { get; set; }
        public DateTime? FechaBases { get; set; }
        public DateTime? FechaSolicitudConfirmacion { get; set; }
        public DateTime? FechaSolicitudCalculos { get; set; }
        /// <summary>
        /// Although declared here, this property is key position 5 by its Column order. Moving the
        /// declaration leaves the key unchanged; changing Order does not.
        /// </summary>
        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoCentroCotizacion { get; set; }
        /// <summary>
        /// The status columns allow at most 3 characters. EF validation checks StringLength, so a
        /// longer value fails the save instead of being cut short.
        /// </summary>
        [Required, StringLength(3)]
        public string EstadoImportBases { get; set; }
        [Required, StringLength(3)]
        public string EstadoImportSolBorrador { get; set; }
        [Required, StringLength(3)]
        public string EstadoImportSolCalculos { get; set; }
        [Required, StringLength(3)]
        public string EstadoImportSolConfirmacion { get; set; }
        [Required, StringLength(3)]
        public string EstadoImportSolTramos { get; set; }
        /// <summary>
        /// These references are capped at 8 characters, while ReferenciaExterna allows 10, so a
        /// value must be length-checked before it is copied between them.
        /// </summary>
        [Required, StringLength(8)]
        public string ReferenciaExternaSB { get; set; }
        [Required, StringLength(8)]
        public string ReferenciaExternaSC { get; set; }
        [Required, StringLength(8)]
        public string ReferenciaExternaSCal { get; set; }
        [Required, StringLength(8)]
        public string ReferenciaExternaSTT { get; set; }
        [Required, StringLength(250)]
        public string FicheroImportBases { get; set; }
        [Required, StringLength(250)]
        public string FicheroImportSolBorrador { get; set; }
        [Required, StringLength(250)]
        public string FicheroImportSolCalculos { get; set; }
        [Required, StringLength(250)]
        public string FicheroImportSolConfirmacion { get; set; }
        [Required, StringLength(250)]
        public string FicheroImportSolTramos { get; set; }
        [Required, StringLength(50)]
        public string EstadoLiquidacion { get; set; }
        [Required, StringLength(250)]
        public string FicheroRNTCreta { get; set; }
        [Required, StringLength(250)]
        public string FicheroBases { get; set; }
        [Required, StringLength(250)]
        public string FicheroRNTConciliadoCreta { get; set; }
        public DateTime? FechaImportSolConfirmacion { get; set; }
        public DateTime? FechaImportRNT { get; set; }
        public Int16 UsuarioEnvioBases { get; set; }
        public Int16 UsuarioSolBorrador { get; set; }
        public Int16 UsuarioSolConfirmacion { get; set; }
        public DateTime? FechaImportRespBases { get; set; }
        public DateTime? FechaImportRespSolBorrador { get; set; }
        public Int16 UsuarioImportRespBases { get; set; }
        public Int16 UsuarioImportRespSolBorrador { get; set; }
        public Int16 UsuarioImportSolConfirmacion { get; set; }
        public Int16 CCCRevisado { get; set; }
        public DateTime? FechaLiquidacionManual { get; set; }
        public Int16 UsuarioLiquidacionManual { get; set; }
        public DateTime? FechaTrabajTramos { get; set; }
        /// <summary>
        /// This file-name column is capped at 200 characters, shorter than the 250 used by the
        /// other Fichero columns.
        /// </summary>
        [Required, StringLength(200)]
        public string FicheroTrabajTramos { get; set; }
        [Required, StringLength(8)]
        public string ReferenciaExternaRespC { get; set; }
        [Required, StringLength(250)]
        public string FicheroDCL { get; set; }
        [Required, StringLength(250)]
        public string FicheroRLC { get; set; }
        public DateTime? FechaImportDCL { get; set; }
        public DateTime? FechaImportRLC { get; set; }
        [Required, StringLength(5)]
        public string ReciboLiquidacion { get; set; }
        [Required, StringLength(250)]
        public string FicheroCalculos { get; set; }
        public DateTime? FechaImportSolCalculos { get; set; }
        [Required, StringLength(10)]
        public string NumeroEnvioBases { get; set; }
        [Required, StringLength(10)]
        public string NumeroEnvioBorrador { get; set; }
        [Required, StringLength(10)]
        public string NumeroEnvioCalculos { get; set; }
        [Required, StringLength(10)]
        public string NumeroEnvioConfirmacion { get; set; }
        [Required, StringLength(10)]
        public string NumeroEnvioTT { get; set; }
        public Int16 LiquidacionesTrimestrales { get; set; }
        /// <summary>
        /// Both period bounds are 6-character strings, and this class enforces no ordering or
        /// format between them.
        /// </summary>
        [Required, StringLength(6)]
        public string PeriodoLiqDesde { get; set; }
        [Required, StringLength(6)]
        public string PeriodoLiqHasta { get; set; }
    }
}
