/*
 * Maps one row of the TemporalNomAfi table through data-annotation attributes. The class is a flat
 * set of properties with no methods, so every rule it carries lies in its attributes and property
 * types. Twelve properties form the composite key, ranked 0 to 11 by Column Order rather than by
 * where they are declared. Value-type properties map to non-nullable columns and DateTime? ones to
 * nullable columns. Each [Required] string must hold text that is not just whitespace and is no
 * longer than its StringLength.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomAfi")]
    public class TemporalNomAfi
    {
        /// <summary>
        /// CodigoUsuario leads this key, ahead of IdProcesoNom, while the other two classes start
        /// their keys with IdProcesoNom. Lookups that pass key values by position must follow this
        /// Column Order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdProcesoNom { get; set; }

        public Int32 RegTemporalPermanencia { get; set; }

        /// <summary>
        /// Here RegTemporalFechaActual is DateTime?, so it may be null, whereas
        /// TemporalNOMAtrMultiC and TemporalNomAutomat declare the same column as non-nullable
        /// DateTime.
        /// </summary>
        public DateTime? RegTemporalFechaActual { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// The Guid IdEmpleado and the Int32 CodigoEmpleado are separate key parts, so a row is
        /// identified by both of them together with the other ten parts.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleado { get; set; }

        /// <summary>
        /// AfiOperacion is a key part, so rows whose other eleven key values match can still
        /// coexist if their AfiOperacion values differ.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 AfiOperacion { get; set; }

        public Int16 CodigoCausa { get; set; }
        public Int16 AfiImprimirTA2 { get; set; }
        /// <summary>
        /// FechaAlta is a non-nullable DateTime and holds DateTime.MinValue when never set, while
        /// FechaBaja below may be null.
        /// </summary>
        public DateTime FechaAlta { get; set; }
        public Int16 AfiCoefJubilacion { get; set; }
        public Int16 AfiColectivoEmpleado { get; set; }
        public Int16 AfiSinIncRegAgr { get; set; }
        public Byte AfiExcDesempleoAgr { get; set; }
        public Int16 CodigoContrato { get; set; }
        public Int16 SubCodigoContrato { get; set; }
        public DateTime? FechaBaja { get; set; }
        public DateTime? AfiFechaFinVac { get; set; }
        public Int16 AfiDiasTrabajados { get; set; }
        public Int16 AfiDiasNoCoef { get; set; }

        /// <summary>
        /// A [Required] string fails data-annotation validation when it is null, empty or only
        /// whitespace, and StringLength adds a maximum, here 150 characters.
        /// </summary>
        [Required]
        [StringLength(150)]
        public String Contrato { get; set; }

        public DateTime? AfiFechaCambio { get; set; }
        public Int16 AfiInactividad { get; set; }
        public Decimal AfiNumHorasOrd { get; set; }
        public Decimal AfiNumJorMaxima { get; set; }

        /// <summary>
        /// With [Required] and StringLength(1), this column passes validation only with exactly one
        /// non-whitespace character: "X" passes, while " " and "XY" fail.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String AfiMujerReincorporada { get; set; }

        public Int16 Subcodigo { get; set; }
        public Int16 CoeficienteHoras { get; set; }
        /// <summary>
        /// The four AfiFechaDesde and AfiFechaHasta columns are all nullable, so either end of each
        /// pair may be absent on its own; nothing in the class ties the two ends together.
        /// </summary>
        public DateTime? AfiFechaDesde { get; set; }
        public DateTime? AfiFechaHasta { get; set; }
        public DateTime? AfiFechaDesdeNueva { get; set; }
        public DateTime? AfiFechaHastaNueva { get; set; }
        public Int16 AfiSituacion { get; set; }
        public Int16 Año { get; set; }
        public Byte MesD { get; set; }
        public DateTime? AfiFechaEfecto { get; set; }
        public Int32 AfiCategoria { get; set; }
        public DateTime? AfiFechaEnvioActividadTP { get; set; }
        public DateTime? AfiFechaEnvioReal { get; set; }

        /// <summary>
        /// AfiFechaModificacionReal is a non-nullable DateTime key part, so rows whose other key
        /// values are equal are kept apart only by this value.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public DateTime AfiFechaModificacionReal { get; set; }

        public Int32 CodigoCategoria { get; set; }
        public Byte TarifaNom { get; set; }
        public Int16 CodigoEpigrafeNom { get; set; }

        [Required]
        [StringLength(2)]
        public String TipoDesem { get; set; }

        public Int16 GradoMinusvalia { get; set; }
        public DateTime? FechaInicioContrato { get; set; }

        [Required]
        [StringLength(1)]
        public String IncapacitadoReadmitido { get; set; }

        [Required]
        [StringLength(1)]
        public String TrabajadorDeAutonomo { get; set; }

        public DateTime? AfiFechaReal { get; set; }
        public Int16 MujSub { get; set; }
        public Byte AfiPeriodoHorasOrd { get; set; }
        public DateTime? AfiFechaEnvioPrevista { get; set; }
        public Byte SistemaRed { get; set; }

        /// <summary>
        /// NumSILCON, NumSistemaRed, RutaAFI and SistemaRed each have an Admin counterpart further
        /// down with the same type and length. The class keeps them as separate columns with no
        /// link between them.
        /// </summary>
        [Required]
        [StringLength(8)]
        public String NumSILCON { get; set; }

        [Required]
        [StringLength(255)]
        public String RutaAFI { get; set; }

        /// <summary>
        /// ProvinciaNumeroPatronalA and ProvinciaNumeroPatronalN are Byte, limited to 0 to 255, and
        /// NumeroPatronalA and NumeroPatronalN are Decimal. NumeroPatronal further down and the
        /// PENumeroPatronalAFI key part, by contrast, are 9-character strings.
        /// </summary>
        public Byte ProvinciaNumeroPatronalA { get; set; }
        public Byte ProvinciaNumeroPatronalN { get; set; }
        public Decimal NumeroPatronalA { get; set; }
        public Decimal NumeroPatronalN { get; set; }

        [Required]
        [StringLength(1)]
        public String TipoContrato { get; set; }

        /// <summary>
        /// CifDni allows 13 characters while Dni, DNIExtranjero and DNIEspanol allow 14, so a
        /// 14-character value fits those columns but fails validation here.
        /// </summary>
        [Required]
        [StringLength(13)]
        public String CifDni { get; set; }

        public Byte ProvinciaNumeroSoe { get; set; }
        public Decimal NumeroSoe { get; set; }
        public Byte TipoDocumentoTrab { get; set; }
        public Int16 Extranjero { get; set; }
        public Int16 CodigoNacionCendar { get; set; }

        [Required]
        [StringLength(14)]
        public String DNIExtranjero { get; set; }

        /// <summary>
        /// The three name columns cap at 15, 15 and 10 characters. A longer value fails
        /// StringLength validation rather than being shortened.
        /// </summary>
        [Required]
        [StringLength(15)]
        public String PrimerApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public String SegundoApellidoEmpleado { get; set; }

        [Required]
        [StringLength(10)]
        public String NombreEmpleado { get; set; }

        [Required]
        [StringLength(2)]
        public String CodigoSigla { get; set; }

        /// <summary>
        /// The address columns from CodigoSigla through Provincia are all [Required]. Even
        /// Escalera, Piso and Puerta must hold non-whitespace text of at most 2 characters.
        /// </summary>
        [Required]
        [StringLength(40)]
        public String ViaPublica { get; set; }

        [Required]
        [StringLength(4)]
        public String Numero1 { get; set; }

        [Required]
        [StringLength(4)]
        public String Numero2 { get; set; }

        [Required]
        [StringLength(2)]
        public String Escalera { get; set; }

        [Required]
        [StringLength(2)]
        public String Piso { get; set; }

        [Required]
        [StringLength(2)]
        public String Puerta { get; set; }

        [Required]
        [StringLength(8)]
        public String CodigoPostal { get; set; }

        [Required]
        [StringLength(25)]
        public String Municipio { get; set; }

        [Required]
        [StringLength(20)]
        public String Provincia { get; set; }

        /// <summary>
        /// Int16 columns such as IncRead and PrimerAuto accept any value from -32768 to 32767; the
        /// class imposes no narrower range.
        /// </summary>
        public Int16 IncRead { get; set; }
        public Int16 PrimerAuto { get; set; }
        public Byte GradoMinEmpleado { get; set; }
        public Byte ExclusionSoc { get; set; }
        public Int16 RentaActivaInsercion { get; set; }
        public Int16 Cto24mesesparto { get; set; }
        /// <summary>
        /// FechaNacimiento is nullable, while Sexo is a non-nullable Byte that defaults to 0.
        /// </summary>
        public DateTime? FechaNacimiento { get; set; }
        public Byte Sexo { get; set; }
        public Int16 SubroParc { get; set; }

        [Required]
        [StringLength(4)]
        public String RelLab { get; set; }

        [Required]
        [StringLength(4)]
        public String RegimenSSCodigo { get; set; }

        public Byte DiasLabFrutas { get; set; }
        public Int16 Relevo { get; set; }

        /// <summary>
        /// AutorizacionTrabajar is required text of at most 3 characters, yet
        /// AutorizacionTrabajarVigencia, declared next to it, may be null.
        /// </summary>
        [Required]
        [StringLength(3)]
        public String AutorizacionTrabajar { get; set; }

        public DateTime? AutorizacionTrabajarVigencia { get; set; }
        public Byte RegimenSS { get; set; }

        [Required]
        [StringLength(14)]
        public String Dni { get; set; }

        [Required]
        [StringLength(3)]
        public String AfiAccion { get; set; }

        [Required]
        [StringLength(10)]
        public String SustitutoNumeroSoe { get; set; }

        [Required]
        [StringLength(2)]
        public String SustitutoProvinciaNumeroSoe { get; set; }

        /// <summary>
        /// Empresa has the same 45-character limit here as in TemporalNOMAtrMultiC, and Descripcion
        /// below matches that class's 250.
        /// </summary>
        [Required]
        [StringLength(45)]
        public String Empresa { get; set; }

        [Required]
        [StringLength(14)]
        public String DNIEspanol { get; set; }

        public Int16 AfiEnviado { get; set; }
        public Int16 AfiCorrecto { get; set; }
        public Int16 AfiProcesa { get; set; }
        public Int16 GuardaLegal { get; set; }

        [Required]
        [StringLength(8)]
        public String NumSistemaRed { get; set; }

        public Int16 SustitutoCausa { get; set; }
        public Int16 RutaCorrecta { get; set; }
        public Decimal NumeroPatronalD { get; set; }
        public Byte ProvinciaNumeroPatronalD { get; set; }
        public Byte AfiTipoSubContratacionNom { get; set; }
        public Int16 AfiRegimenSSNom { get; set; }
        public Decimal AfiCCCNom { get; set; }
        public Decimal AfiNSSCesionNom { get; set; }

        [Required]
        [StringLength(2)]
        public String CodigoOcupacionCNAE93 { get; set; }

        public Int16 AfiCodigoOcupacionC { get; set; }
        public Int16 CodigoCentroCotizacion { get; set; }

        [Required]
        [StringLength(15)]
        public String TelefonoMovil { get; set; }

        [Required]
        [StringLength(9)]
        public String NumeroPatronal { get; set; }

        [Required]
        [StringLength(2)]
        public String CambioPuestoTrab { get; set; }

        /// <summary>
        /// CodigoConvenioColectivo and AfiCodigoConvenioColectivo both allow 14 characters of text,
        /// whereas TemporalNOMAtrMultiC holds CodigoConvenio as an Int32.
        /// </summary>
        [Required]
        [StringLength(14)]
        public String CodigoConvenioColectivo { get; set; }

        public Byte DiasTrabajoPrevistoTP { get; set; }
        public Int16 OrdenNom { get; set; }
        public Byte ModCotizAgr { get; set; }
        public Int16 AgrarioExtranjeroNoComunitario { get; set; }
        public Int16 PerdidaTempBenef { get; set; }

        [Required]
        [StringLength(15)]
        public String Telefono { get; set; }

        [Required]
        [StringLength(5)]
        public String CodigoProvincia { get; set; }

        public Byte ExcedenteSector { get; set; }
        public DateTime? FechaInicioIT { get; set; }
        public DateTime? FechaFinalIT { get; set; }

        [Required]
        [StringLength(1)]
        public String BorrarTelefonoSMS { get; set; }

        [Required]
        [StringLength(1)]
        public String VinculoFamiliar { get; set; }

        [Required]
        [StringLength(250)]
        public String Descripcion { get; set; }

        [Required]
        [StringLength(1)]
        public String IndImpresionRes { get; set; }

        public Byte TipoERE { get; set; }

        [Required]
        [StringLength(14)]
        public String AfiCodigoConvenioColectivo { get; set; }

        public DateTime? AfiFechaInicioExc { get; set; }
        public Decimal AfiCCCNomExc { get; set; }
        public Int16 AfiRegimenSSNomExc { get; set; }
        public Int16 JR5Semana { get; set; }
        /// <summary>
        /// These Decimal columns carry no precision attribute, so their database precision and
        /// scale come from the mapping's defaults.
        /// </summary>
        public Decimal CoeficienteDedColegioAfi { get; set; }
        public Decimal CoeficienteDedConciertoAFI { get; set; }

        [Required]
        [StringLength(11)]
        public String ProvinciaNumeroPatronalCCAfi { get; set; }

        public Int16 EsAdministracionAfi { get; set; }

        [Required]
        [StringLength(2)]
        public String SiglaNacion { get; set; }

        [Required]
        [StringLength(7)]
        public String CodigoMunicipio { get; set; }

        public Byte AfiIndNumTrab { get; set; }

        /// <summary>
        /// The application, not the database, supplies ContadorABA. Two rows whose other key values
        /// are equal stay distinct only if they are given different ContadorABA values.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 ContadorABA { get; set; }

        [Required]
        [StringLength(8)]
        public String NumSistemaRedAdmin { get; set; }

        [Required]
        [StringLength(8)]
        public String NumSILCONAdmin { get; set; }

        [Required]
        [StringLength(255)]
        public String RutaAFIAdmin { get; set; }

        public Byte SistemaRedAdmin { get; set; }
        /// <summary>
        /// AfiFechaNotificacion is a non-nullable DateTime, unlike most Afi date columns, so every
        /// row carries a value for it.
        /// </summary>
        public DateTime AfiFechaNotificacion { get; set; }

        [Required]
        [StringLength(11)]
        public String AfiIdentEmbarcacion { get; set; }

        [Required]
        [StringLength(1)]
        public String AfiIndReadmision { get; set; }

        public Byte AfiTipoEmbarcacion { get; set; }
        public Int16 AfiTipoReduccion { get; set; }
        public Int16 AfiCoefTiempParIni { get; set; }

        [Required]
        [StringLength(2)]
        public String AfiBenSiNaGaJuv { get; set; }

        [Required]
        [StringLength(3)]
        public String AfiTipoPrestacion { get; set; }

        public Int16 AfiContingencia { get; set; }
        public Int16 AfiFormadePago { get; set; }
        public DateTime? AfiFechaBajaMed { get; set; }
        public DateTime? AfiFechaAtyEp { get; set; }
        public DateTime? AfiFechaFinPrestacion { get; set; }
        public DateTime? AfiFechaAltaMed { get; set; }
        public DateTime? AfiFechaEfEconomicos { get; set; }
        public Int16 AfiMotivoSolMAPA { get; set; }
        public Int16 EmpresaFrutas { get; set; }

        [Required]
        [StringLength(1)]
        public String AfiGCotDiariaMensual { get; set; }

        public Decimal RetribPrevistas { get; set; }
        public Decimal HorasPrevistas { get; set; }
        public DateTime? FechaHastaParcialConc { get; set; }

        [Required]
        [StringLength(3)]
        public String TipoInformacion { get; set; }

        public DateTime? FechaTipoInformacion { get; set; }
        public Int16 CtoParcialConcen { get; set; }

        /// <summary>
        /// CodigoEntidadGestora, PEProvPatronalAFI and PENumeroPatronalAFI are string key parts
        /// with lengths 5, 2 and 9. They have no [Required], but as key columns they are still
        /// mapped as non-nullable.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        [StringLength(5)]
        public String CodigoEntidadGestora { get; set; }

        [Key]
        [Column(Order = 10)]
        [StringLength(2)]
        public String PEProvPatronalAFI { get; set; }

        [Key]
        [Column(Order = 11)]
        [StringLength(9)]
        public String PENumeroPatronalAFI { get; set; }

        public Decimal ContribucionPlanesPensiones { get; set; }
        public DateTime? AfiFechaHastaADS { get; set; }

        /// <summary>
        /// This property is declared after the part ranked 11 but is ranked 8 by Column Order, so
        /// in the key it falls between ContadorABA and CodigoEntidadGestora.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public DateTime AfiFechaDesdeADS { get; set; }

        [Required]
        [StringLength(3)]
        public String ExCotizacion { get; set; }

        [Required]
        [StringLength(11)]
        public String AfiIdentEmbarcacionFormacion { get; set; }

        public Int16 AfiTipoEmbarcacionFormacion { get; set; }

        [Required]
        [StringLength(1)]
        public String DecRespFormacion { get; set; }

        [Required]
        [StringLength(1)]
        public String ApliExencionTrab { get; set; }

        public Int16 ProgFEA { get; set; }

        /// <summary>
        /// CNOCodigo closes the class as required text of at most 7 characters.
        /// </summary>
        [Required]
        [StringLength(7)]
        public String CNOCodigo { get; set; }
    }
}
