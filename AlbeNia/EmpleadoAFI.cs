/*
 * Maps one row of the EmpleadoAFI table to a plain property bag with no behaviour, described
 * entirely by data annotations. Row identity is a ten-column composite key whose order comes from
 * the Column(Order) values, not from declaration order. So the key columns declared among the data
 * fields (ContadorABA, AfiFechaDesdeADS and the four at the end) still take positions 4 to 9.
 * Required and StringLength act both as validation rules and as column nullability and size.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Names the table explicitly, so renaming the class does not move the mapping.
    /// </summary>
    [Table("EmpleadoAFI")]
    public class EmpleadoAFI
    {
        /// <summary>
        /// First of ten key columns. DatabaseGenerated(None) means the caller must assign the value
        /// before insert. A lookup by key passes values in Column Order: CodigoEmpresa, IdEmpleado,
        /// AfiOperacion, AfiFechaModificacionReal, ContadorABA, AfiFechaDesdeADS,
        /// CodigoEntidadGestora, PEProvPatronalAFI, PENumeroPatronalAFI, PECodigoEmpleado.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// The employee is identified by this Guid together with the company code. CodigoEmpleado
        /// and FechaAlta are plain columns and take no part in identity.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 AfiOperacion { get; set; }

        /// <summary>
        /// Part of the key, so two records for the same employee and AfiOperacion need different
        /// timestamps here unless a later key column differs.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public DateTime AfiFechaModificacionReal { get; set; }

        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public DateTime? AfiFechaEnvioPrevista { get; set; }
        public DateTime? AfiFechaEnvioReal { get; set; }
        public DateTime? AfiFechaEnvioActividadTP { get; set; }
        public Int16 AfiEnviado { get; set; }
        public Int16 AfiInactividad { get; set; }
        public Int16 CodigoCausa { get; set; }
        public Int16 Subcodigo { get; set; }
        public Int16 CoeficienteHoras { get; set; }
        public Int16 AfiImprimirTA2 { get; set; }
        /// <summary>
        /// Required fails validation for null, empty or whitespace-only strings, so every insert
        /// needs a real character here; StringLength(1) caps the value at one character. The same
        /// applies to each Required string below.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string AfiMujerReincorporada { get; set; }
        public Int16 AfiCoefJubilacion { get; set; }
        public Int16 AfiColectivoEmpleado { get; set; }
        public Int16 AfiSinIncRegAgr { get; set; }
        public Byte AfiExcDesempleoAgr { get; set; }
        public Byte AfiPeriodoHorasOrd { get; set; }
        /// <summary>
        /// Decimal properties carry no precision attribute, so their column precision comes from
        /// the model's conventions or configuration.
        /// </summary>
        public Decimal AfiNumHorasOrd { get; set; }
        public Decimal AfiNumJorMaxima { get; set; }
        public DateTime? FechaBaja { get; set; }
        public DateTime? AfiFechaFinVac { get; set; }
        public Int16 AfiDiasTrabajados { get; set; }
        public Int16 AfiDiasNoCoef { get; set; }
        public DateTime? AfiFechaCambio { get; set; }
        public DateTime? AfiFechaDesde { get; set; }
        public DateTime? AfiFechaHasta { get; set; }
        public DateTime? AfiFechaDesdeNueva { get; set; }
        public DateTime? AfiFechaHastaNueva { get; set; }
        public DateTime? AfiFechaReal { get; set; }
        public Int16 Año { get; set; }
        public Byte MesD { get; set; }
        public DateTime? AfiFechaEfecto { get; set; }
        public Int16 AfiSituacion { get; set; }
        public Int32 AfiCategoria { get; set; }
        /// <summary>
        /// A value longer than three characters fails StringLength validation, and the column is
        /// sized to match.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string AfiAccion { get; set; }
        public Byte AfiCoefPermEntero { get; set; }
        public Byte AfiCoefPermDecimal { get; set; }
        public Decimal AfiCCCNom { get; set; }
        public Decimal AfiNSSCesionNom { get; set; }
        public Int16 AfiRegimenSSNom { get; set; }
        public Byte AfiTipoSubContratacionNom { get; set; }
        public Int16 AfiCodigoOcupacionC { get; set; }
        [Required]
        [StringLength(2)]
        public string CambioPuestoTrab { get; set; }
        /// <summary>
        /// This column and AfiCodigoConvenioColectivo are both required with a length of 14, so
        /// each row must carry two such codes.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string CodigoConvenioColectivo { get; set; }
        public Byte DiasTrabajoPrevistoTP { get; set; }
        public Byte ModCotizAgr { get; set; }
        public DateTime? FechaInicioIT { get; set; }
        public DateTime? FechaFinalIT { get; set; }
        [Required]
        [StringLength(1)]
        public string BorrarTelefonoSMS { get; set; }
        [Required]
        [StringLength(1)]
        public string IndImpresionRes { get; set; }
        public Byte TipoERE { get; set; }
        [Required]
        [StringLength(14)]
        public string AfiCodigoConvenioColectivo { get; set; }
        public DateTime? AfiFechaInicioExc { get; set; }
        public Decimal AfiCCCNomExc { get; set; }
        public Int16 AfiRegimenSSNomExc { get; set; }
        public Int16 JR5Semana { get; set; }
        public Decimal CoeficienteDedColegioAfi { get; set; }
        public Decimal CoeficienteDedConciertoAFI { get; set; }
        public Byte AfiIndNumTrab { get; set; }
        /// <summary>
        /// Non-nullable, unlike most Afi dates in this class, so every row needs a value here.
        /// </summary>
        public DateTime AfiFechaNotificacion { get; set; }
        [Required]
        [StringLength(11)]
        public string AfiIdentEmbarcacion { get; set; }
        [Required]
        [StringLength(1)]
        public string AfiIndReadmision { get; set; }
        public Byte AfiTipoEmbarcacion { get; set; }
        public Int16 AfiTipoReduccion { get; set; }
        public Int16 AfiCoefTiempParIni { get; set; }
        [Required]
        [StringLength(2)]
        public string AfiBenSiNaGaJuv { get; set; }
        [Required]
        [StringLength(3)]
        public string AfiTipoPrestacion { get; set; }
        public Int16 AfiContingencia { get; set; }
        public Int16 AfiFormadePago { get; set; }
        public DateTime? AfiFechaBajaMed { get; set; }
        public DateTime? AfiFechaAtyEp { get; set; }
        public DateTime? AfiFechaFinPrestacion { get; set; }
        public DateTime? AfiFechaAltaMed { get; set; }
        public DateTime? AfiFechaEfEconomicos { get; set; }
        public Int16 AfiMotivoSolMAPA { get; set; }
        [Required]
        [StringLength(1)]
        public string AfiGCotDiariaMensual { get; set; }
        public Decimal RetribPrevistas { get; set; }
        public Decimal HorasPrevistas { get; set; }
        public DateTime? FechaHastaParcialConc { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoInformacion { get; set; }
        public DateTime? FechaTipoInformacion { get; set; }
        public Int16 CtoParcialConcen { get; set; }
        /// <summary>
        /// Declared among the data fields but is the fifth key column (Order 4). Moving the
        /// declaration does not change key order; editing the Order value does, and so does the
        /// order expected by key lookups.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 ContadorABA { get; set; }
        public DateTime? AfiFechaHastaADS { get; set; }
        /// <summary>
        /// Sixth key column. It is non-nullable while its partner AfiFechaHastaADS is nullable,
        /// because a key column cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public DateTime AfiFechaDesdeADS { get; set; }
        [Required]
        [StringLength(3)]
        public string ExCotizacion { get; set; }
        [Required]
        [StringLength(11)]
        public string AfiIdentEmbarcacionFormacion { get; set; }
        public Int16 AfiTipoEmbarcacionFormacion { get; set; }
        [Required]
        [StringLength(1)]
        public string DecRespFormacion { get; set; }
        [Required]
        [StringLength(1)]
        public string ApliExencionTrab { get; set; }
        [Required]
        [StringLength(7)]
        public string CNOCodigo { get; set; }
        public Decimal ContribucionPlanesPensiones { get; set; }
        /// <summary>
        /// String key columns need no Required attribute because key columns cannot be null in the
        /// store; StringLength(5) sizes the column.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(5)]
        public string CodigoEntidadGestora { get; set; }
        [Key]
        [Column(Order = 7)]
        [StringLength(2)]
        public string PEProvPatronalAFI { get; set; }
        [Key]
        [Column(Order = 8)]
        [StringLength(9)]
        public string PENumeroPatronalAFI { get; set; }
        /// <summary>
        /// Last key column, assigned by the caller like the other integer keys.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 PECodigoEmpleado { get; set; }
    }
}
