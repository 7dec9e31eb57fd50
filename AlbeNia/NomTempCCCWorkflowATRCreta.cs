/*
 * Tracks one liquidation workflow run per process, network system, company, contribution centre,
 * control year and month, CCC, month range, cause code and TipoLiq. It does this through state
 * strings, imported file names, external references, user codes and dates. The eleven Key
 * properties form a composite key ordered by Column Order, not by where they appear in the class.
 * It carries most of the NomTemporalCCCWorkflowCreta columns, but keys on AnyoControl and
 * MesControl with MesInicio and MesFin rather than on Año and MesD. CodigoEmpresa and
 * CodigoCentroCotizacion are key parts here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("NomTempCCCWorkflowATRCreta")]
    public class NomTempCCCWorkflowATRCreta
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        public byte SistemaRed { get; set; }

        /// <summary>
        /// The short key parts marked DatabaseGenerated None (CodigoEmpresa,
        /// CodigoCentroCotizacion, AnyoControl, MesControl, CodigoCausaAtrasos) must all be set by
        /// the caller before insert.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short AnyoControl { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MesControl { get; set; }

        /// <summary>
        /// Required but not part of the key, unlike CccLiquidacion below. By default
        /// RequiredAttribute rejects an empty string as well as null, so each Required string in
        /// this class needs text to pass validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoCccLiquidacion { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }

        /// <summary>
        /// MesInicio and MesFin are both key parts. Two rows may match in every other key column if
        /// they cover a different month range.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public byte MesInicio { get; set; }

        [Key]
        [Column(Order = 8)]
        public byte MesFin { get; set; }

        /// <summary>
        /// Each of the four Estado columns is required and capped at 50 characters.
        /// </summary>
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

        /// <summary>
        /// User codes are non-nullable shorts that read 0 when never set. The dates are nullable
        /// and stay null until set.
        /// </summary>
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

        [Required]
        [StringLength(5)]
        public string IndFormaPago { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroBases { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroRNTCreta { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroRNTConciliadoCreta { get; set; }

        public DateTime? FechaImportRespBases { get; set; }

        public DateTime? FechaImportSolConfirmacion { get; set; }

        public short UsuarioEnvioBases { get; set; }

        public short UsuarioImportRespBases { get; set; }

        public short UsuarioImportSolConfirmacion { get; set; }

        public short UsuarioSolConfirmacion { get; set; }

        public DateTime? FechaBases { get; set; }

        public DateTime? FechaSolicitudConfirmacion { get; set; }

        public DateTime? FechaImportRNT { get; set; }

        /// <summary>
        /// Held as a short, not a bool, so values other than 0 and 1 are representable.
        /// </summary>
        public short CCCRevisado { get; set; }

        public DateTime? FechaLiquidacionManual { get; set; }

        public short UsuarioLiquidacionManual { get; set; }

        public DateTime? FechaTrabajTramos { get; set; }

        [Required]
        [StringLength(200)]
        public string FicheroTrabajTramos { get; set; }

        /// <summary>
        /// Declared among the plain columns, but Order 9 places it tenth in the composite key.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCausaAtrasos { get; set; }

        public short UsuarioCorreccionBases { get; set; }

        public short UsuarioEdicionBases { get; set; }

        public DateTime? FechaSolicitudTramos { get; set; }

        public short UsuarioSolTramos { get; set; }

        /// <summary>
        /// The ReferenciaExt fields here are capped at 8 characters, while ReferenciaExterna below
        /// allows 10.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string ReferenciaExtBasesEnCorreccion { get; set; }

        [Required]
        [StringLength(8)]
        public string ReferenciaExtBasesEnEdicion { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroBasesEnCorreccion { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroBasesEnEdicion { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroBasesSimEnEdicion { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroEstadoEnEdicion { get; set; }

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
        [StringLength(250)]
        public string FicheroRLC { get; set; }

        public DateTime? FechaImportRLC { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroDCL { get; set; }

        public DateTime? FechaImportDCL { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroCalculos { get; set; }

        [Required]
        [StringLength(5)]
        public string ReciboLiquidacion { get; set; }

        [Required]
        [StringLength(8)]
        public string ReferenciaExternaRespC { get; set; }

        [Required]
        [StringLength(50)]
        public string TipoLiquidacion { get; set; }

        /// <summary>
        /// This is the last key part, at Order 10. As a string key it must be non-null on save and
        /// at most 3 characters.
        /// </summary>
        [Key]
        [Column(Order = 10)]
        [StringLength(3)]
        public string TipoLiq { get; set; }

        [Required]
        [StringLength(150)]
        public string CentrosCotizacion { get; set; }

        [Required]
        [StringLength(50)]
        public string TiposContrato { get; set; }
    }
}
