/*
 * Maps five classes to database rows using data-annotation attributes, and holds no logic of its
 * own. Three of them (LcCabeceraParte, LcCabeceraPresupuestoParte and LcCIC) are bound to named
 * tables and use composite keys whose parts are ordered with Column(Order). Two of them
 * (LcCabeceraParte_Sync and LcCampanas_Sync) have identical member lists and a single Guid key.
 * StringLength and Required serve two purposes: validation checks them before saving, and the
 * mapping layer can use them to size columns and mark them non-nullable. The caller must supply
 * every key value, because numeric key parts opt out of database generation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LcCabeceraParte")]
    public partial class LcCabeceraParte
    {
        /// <summary>
        /// CodigoEmpresa is the first of five key parts, and a row is identified only by all five
        /// together. DatabaseGeneratedOption.None stops the mapper from treating this numeric key
        /// as an identity column, so the application must set it before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// String key parts also carry StringLength, so a key value longer than 3 characters fails
        /// validation before it reaches the database.
        /// </summary>
        [StringLength(3)]
        [Key]
        [Column(Order = 1)]
        public string CodigoTipoParteLc { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioParteLc { get; set; }
        [StringLength(10)]
        [Key]
        [Column(Order = 3)]
        public string SerieParteLc { get; set; }
        /// <summary>
        /// NumeroParteLc is the last key part. For example, two rows with equal CodigoEmpresa,
        /// CodigoTipoParteLc, EjercicioParteLc and SerieParteLc but NumeroParteLc 1 and 2 are
        /// distinct, while a second row matching all five values conflicts with the first.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroParteLc { get; set; }
        /// <summary>
        /// These year, series and number columns carry no key, foreign-key or navigation attribute,
        /// so nothing here ties them to another entity.
        /// </summary>
        public Int16 EjercicioPedido { get; set; }
        /// <summary>
        /// Required rejects both null and empty strings by default, and StringLength(10) rejects
        /// anything over 10 characters, so this field needs 1 to 10 characters to pass validation.
        /// </summary>
        [StringLength(10)]
        [Required]
        public string SeriePedido { get; set; }
        public Int32 NumeroPedido { get; set; }
        /// <summary>
        /// Fecha is nullable, so it can stay unset, unlike FechaInicialLc and FechaPrevistaLc
        /// further down.
        /// </summary>
        public DateTime? Fecha { get; set; }
        public Int32 NumeroIncidenciaLc { get; set; }
        [StringLength(15)]
        [Required]
        public string CodigoUsuarioLc { get; set; }
        [StringLength(10)]
        [Required]
        public string IdDelegacionEmisorLc { get; set; }
        [StringLength(10)]
        [Required]
        public string CodigoDepartamentoEmisorLc { get; set; }
        [StringLength(15)]
        [Required]
        public string CodigoCliente { get; set; }
        [StringLength(1)]
        [Required]
        public string TipoDomicilio { get; set; }
        public Int16 NumeroDomicilio { get; set; }
        [StringLength(40)]
        [Required]
        public string Domicilio { get; set; }
        [StringLength(100)]
        [Required]
        public string HorarioDomicilioLc { get; set; }
        [StringLength(10)]
        [Required]
        public string IdDelegacion { get; set; }
        [StringLength(10)]
        [Required]
        public string CodigoDepartamento { get; set; }
        [StringLength(15)]
        [Required]
        public string ResponsableParteLc { get; set; }
        [StringLength(15)]
        [Required]
        public string ResponsableFaseLc { get; set; }
        [StringLength(15)]
        [Required]
        public string TecnicoAsignadoLc { get; set; }
        [StringLength(10)]
        [Required]
        public string CodigoEquipoAplicadoresLc { get; set; }
        public Int32 ComercialAsignadoLc { get; set; }
        [StringLength(20)]
        [Required]
        public string CodigoArticulo { get; set; }
        public Int32 IdSerieInternoArticuloLc { get; set; }
        [StringLength(20)]
        [Required]
        public string CodigoPiezaLc { get; set; }
        public Int32 IdSerieInternoPiezaLc { get; set; }
        public Int16 EjercicioContratoLc { get; set; }
        [StringLength(10)]
        [Required]
        public string SerieContratoLc { get; set; }
        public Int32 NumeroContratoLc { get; set; }
        public Int16 StatusParteLc { get; set; }
        [StringLength(3)]
        [Required]
        public string CodigoMotivoRetencionLc { get; set; }
        public DateTime? FechaRetencionLc { get; set; }
        [StringLength(3)]
        [Required]
        public string CodigoTipoOperacionLc { get; set; }
        [StringLength(3)]
        [Required]
        public string CodigoTipoOperacionOrigenLc { get; set; }
        /// <summary>
        /// This text column has no Required attribute, so Observaciones may be null or empty.
        /// ObservacionesInspeccionFinalLc, by contrast, is Required.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
        [StringLength(10)]
        [Required]
        public string CodigoProyecto { get; set; }
        [StringLength(3)]
        [Required]
        public string CodigoTipoCierreParteLc { get; set; }
        public Int16 EnviadaCartaFinParteLc { get; set; }
        public DateTime? FechaCartaFinParteLc { get; set; }
        public Int16 PrioridadLc { get; set; }
        [StringLength(10)]
        [Required]
        public string IdDelegacionCentralLc { get; set; }
        public Int16 SolicitaPresupuestoLc { get; set; }
        [StringLength(15)]
        [Required]
        public string CodigoDefinicion_ { get; set; }
        public Decimal HoraInicialLc { get; set; }
        public DateTime? FechaCierreLc { get; set; }
        public Int16 RevisarPorEmisorLc { get; set; }
        [StringLength(10)]
        [Required]
        public string NumeroParteHotLineLc { get; set; }
        [StringLength(15)]
        [Required]
        public string NumeroLlamadaHotLineLc { get; set; }
        public Int16 PrioridadParteLc { get; set; }
        [StringLength(3)]
        [Required]
        public string CodigoTipoContratoLc { get; set; }
        [StringLength(2)]
        [Required]
        public string SubSerieParteLc { get; set; }
        [StringLength(50)]
        [Required]
        public string ObservacionesAlbaran { get; set; }
        [StringLength(50)]
        [Required]
        public string ObservacionesFactura { get; set; }
        public Int16 FacturableLc { get; set; }
        [StringLength(3)]
        [Required]
        public string CodigoMotivoNoFacturableLc { get; set; }
        public Int16 FacturadoLc { get; set; }
        [StringLength(50)]
        [Required]
        public string PersonaContactoLc { get; set; }
        public Int16 InspeccionFinalLc { get; set; }
        /// <summary>
        /// Required on a text column still rejects null and empty values, while TypeName "text"
        /// sets the column type with no length limit from StringLength.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesInspeccionFinalLc { get; set; }
        public Int16 EjercicioOferta { get; set; }
        [StringLength(10)]
        [Required]
        public string SerieOferta { get; set; }
        public Int32 NumeroOferta { get; set; }
        [StringLength(30)]
        [Required]
        public string NumeroSerieLc { get; set; }
        public Guid MovPosicion { get; set; }
        public Guid IdParte { get; set; }
        public Int16 DiasPrevistos { get; set; }
        public Int16 DiasReales { get; set; }
        [StringLength(15)]
        [Required]
        public string AnaCapitulo { get; set; }
        [StringLength(15)]
        [Required]
        public string AnaLote { get; set; }
        /// <summary>
        /// Non-nullable DateTime: if the caller never assigns it, the value sent is
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FechaInicialLc { get; set; }
        public DateTime FechaPrevistaLc { get; set; }
    }

    public partial class LcCabeceraParte_Sync
    {
        /// <summary>
        /// Without a Table attribute, the table name comes from the mapper's naming conventions.
        /// The key is the single Guid sysGuidRegistro rather than the composite key of the table
        /// entities.
        /// </summary>
        [Key]
        public Guid sysGuidRegistro { get; set; }
        /// <summary>
        /// StringLength(1) together with Required means exactly one character is accepted.
        /// </summary>
        [StringLength(1)]
        [Required]
        public string sysTipoAccionRegistro { get; set; }
        public DateTime sysFechaRegistro { get; set; }
        public Int32 sysTick { get; set; }
        public Int32 sysAppId { get; set; }
        public DateTime sysModifiedDate { get; set; }
        /// <summary>
        /// sysLinkId is the only nullable member of this class, so every other value must be
        /// present on each record.
        /// </summary>
        public Guid? sysLinkId { get; set; }
        [StringLength(50)]
        [Required]
        public string sysHostName { get; set; }
        /// <summary>
        /// Here CodigoEmpresa is an ordinary column and not part of the key, so several records may
        /// share the same value.
        /// </summary>
        public Int16 CodigoEmpresa { get; set; }
    }

    [Table("LcCabeceraPresupuestoParte")]
    public partial class LcCabeceraPresupuestoParte
    {
        /// <summary>
        /// This class uses the same five key parts as LcCabeceraParte, with the same names, types,
        /// lengths and order, so one set of key values fits both tables.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [StringLength(3)]
        [Key]
        [Column(Order = 1)]
        public string CodigoTipoParteLc { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioParteLc { get; set; }
        [StringLength(10)]
        [Key]
        [Column(Order = 3)]
        public string SerieParteLc { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroParteLc { get; set; }
        public DateTime? FechaPresupuestoLc { get; set; }
        [StringLength(15)]
        [Required]
        public string CodigoCliente { get; set; }
        [StringLength(1)]
        [Required]
        public string TipoDomicilio { get; set; }
        public Int16 NumeroDomicilio { get; set; }
        public Int16 TarifaPrecio { get; set; }
        [StringLength(15)]
        [Required]
        public string TecnicoAsignadoLc { get; set; }
        public Int16 AprobadoLc { get; set; }
        public DateTime? FechaAprobacionLc { get; set; }
        public Int16 FacturarResumidoLc { get; set; }
        [StringLength(250)]
        [Required]
        public string TextoFacturarResumidoLc { get; set; }
        /// <summary>
        /// Importe and ImporteCoste are non-nullable decimals, so if they are unset they are stored
        /// as 0 rather than null.
        /// </summary>
        public Decimal Importe { get; set; }
        public Decimal ImporteCoste { get; set; }
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
        public Int16 EjercicioAlbaran { get; set; }
        [StringLength(10)]
        [Required]
        public string SerieAlbaran { get; set; }
        public Int32 NumeroAlbaran { get; set; }
        public Int16 FacturadoLc { get; set; }
        public Int16 FacturadoParcialLc { get; set; }
        public Int16 CreadasImputacionesLc { get; set; }
    }

    public partial class LcCampanas_Sync
    {
        /// <summary>
        /// The member list, attributes and lengths are identical to LcCabeceraParte_Sync, so the
        /// same field-filling code applies to both.
        /// </summary>
        [Key]
        public Guid sysGuidRegistro { get; set; }
        [StringLength(1)]
        [Required]
        public string sysTipoAccionRegistro { get; set; }
        public DateTime sysFechaRegistro { get; set; }
        public Int32 sysTick { get; set; }
        public Int32 sysAppId { get; set; }
        public DateTime sysModifiedDate { get; set; }
        public Guid? sysLinkId { get; set; }
        [StringLength(50)]
        [Required]
        public string sysHostName { get; set; }
        public Int16 CodigoEmpresa { get; set; }
    }

    [Table("LcCIC")]
    public partial class LcCIC
    {
        /// <summary>
        /// LcCIC has a three-part key of CodigoEmpresa, TipoCICLc and CodigoTemaCICLc, and the
        /// caller supplies both numeric parts.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 TipoCICLc { get; set; }
        [StringLength(15)]
        [Key]
        [Column(Order = 2)]
        public string CodigoTemaCICLc { get; set; }
        public Int16 Orden { get; set; }
        [StringLength(50)]
        [Required]
        public string DescripcionTemaCICLc { get; set; }
        /// <summary>
        /// The length of 15 matches key column CodigoTemaCICLc, so any value of that column fits
        /// here. No relationship attribute links the two, so the mapper enforces nothing between
        /// them.
        /// </summary>
        [StringLength(15)]
        [Required]
        public string CodigoTemaCICPadreLc { get; set; }
        [StringLength(40)]
        [Required]
        public string IdLSysDatosLc { get; set; }
        [StringLength(40)]
        [Required]
        public string IdLSysPantallaLc { get; set; }
        [StringLength(40)]
        [Required]
        public string IdLSysInformeLc { get; set; }
        [StringLength(40)]
        [Required]
        public string IdLSysLayoutLc { get; set; }
        [StringLength(40)]
        [Required]
        public string IdLSysOperacionesLc { get; set; }
        [StringLength(250)]
        [Required]
        public string CamposFixedLc { get; set; }
        [StringLength(250)]
        [Required]
        public string CampoClienteLc { get; set; }
        [StringLength(250)]
        [Required]
        public string CampoParamLc { get; set; }
        /// <summary>
        /// At 1000 characters this is the longest bounded string in LcCIC, so validation fails only
        /// above that length.
        /// </summary>
        [StringLength(1000)]
        [Required]
        public string CondicionIdLSysDatosLc { get; set; }
        /// <summary>
        /// NoVisibleClienteForzadoLc and sysDeUsuario are non-nullable Int16 columns, so they are
        /// stored as 0 when left unset.
        /// </summary>
        public Int16 NoVisibleClienteForzadoLc { get; set; }
        public Int16 sysDeUsuario { get; set; }
        [StringLength(3)]
        [Required]
        public string sysModulo { get; set; }
    }
}
