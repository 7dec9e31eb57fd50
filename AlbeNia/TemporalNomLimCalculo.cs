/*
 * Maps a wide row keyed by seven columns: IdProcesoNom, CodigoEmpresa, IdEmpleado, CodigoEmpleado,
 * Año, MesD and TipoProceso. Besides the key, it holds employee dates, IRPF bases and retentions,
 * simulation fields, lot identifiers and two long strings. No behaviour lives here. The attributes
 * cap string lengths and mark most strings Required, so each Required string must be given a value
 * before the row passes validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    using System;
    
    [Table("TemporalNomLimCalculo")]
    public   class TemporalNomLimCalculo
    {
        public int RegTemporalPermanencia { get; set; }
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Required, StringLength(14)]
        public string Dni { get; set; }
        public System.DateTime FechaAlta { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }
        /// <summary>
        /// TipoProceso is the only string key part and is limited to 5 characters.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        public byte EstadoReg { get; set; }
        public byte TipoRepeticion { get; set; }
        public byte Calculado { get; set; }
        [Required, StringLength(3)]
        public string GuiaAtrasosNom { get; set; }
        /// <summary>
        /// FechaCobro, FechaCese, FechaIniIRPF, FechaInicioLim and FechaFinalLim are the nullable
        /// dates. Every other DateTime here defaults to DateTime.MinValue when it is not set.
        /// </summary>
        public Nullable<System.DateTime> FechaCobro { get; set; }
        public Nullable<System.DateTime> FechaCese { get; set; }
        [Required, StringLength(100)]
        public string CausaBaja { get; set; }
        [Required, StringLength(1)]
        public string RegimenCDES { get; set; }
        public byte TipoPorRenta { get; set; }
        public Nullable<System.DateTime> FechaIniIRPF { get; set; }
        /// <summary>
        /// Several decimal bases sit side by side, including the Variable, Anterior and the CotSS,
        /// CotHENormal and ExCotSS variants. None is derived in this class, and each is stored as
        /// supplied.
        /// </summary>
        public decimal BaseIRPF_Variable { get; set; }
        public decimal BaseIRPF_Anterior { get; set; }
        public decimal Incremento_BI { get; set; }
        public short Pantalla { get; set; }
        public short ProcesarSoloInci { get; set; }
        public short IndFContratoPorRenta { get; set; }
        public short PrevisionesNom { get; set; }
        [Required, StringLength(255)]
        public string OrdenCampos { get; set; }
        public short MarcaFechaIniIRPF { get; set; }
        public short MarcaUltimoRegTrabajador { get; set; }
        public byte CalculoAgTrib { get; set; }
        public decimal BaseIRPF_VariableCotSS { get; set; }
        public decimal BaseIRPF_VariableCotHENormal { get; set; }
        public decimal BaseIRPF_VariableExCotSS { get; set; }
        public decimal BaseRenta { get; set; }
        public decimal RetRenta { get; set; }
        public decimal SegSoc { get; set; }
        public byte Listar { get; set; }
        public short Atr_Convenio { get; set; }
        public short Atr_MesIni { get; set; }
        public short Atr_MesFin { get; set; }
        public short CtlProcnNom { get; set; }
        public byte Simular { get; set; }
        public byte SimularMesIni { get; set; }
        public byte SimularMesFin { get; set; }
        public short CRenta { get; set; }
        public byte CRentaJuntar { get; set; }
        public short CRentaComprobacionAnual { get; set; }
        public byte CRentaJuntarComprobacionAnual { get; set; }
        public decimal BaseAnteriorCR { get; set; }
        public decimal PorcentajeAnteriorCR { get; set; }
        public int CodigoConvenio { get; set; }
        public int CodigoCategoria { get; set; }
        public byte GrupoPago { get; set; }
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        public System.DateTime FechaRegistroCV { get; set; }
        public System.DateTime FechaRegistroCVAux { get; set; }
        public System.DateTime FechaInicioCategoria { get; set; }
        public System.DateTime FechaAplicacionCV { get; set; }
        public System.DateTime FechaAplicacionCVAux { get; set; }
        public decimal BaseHCR { get; set; }
        public decimal RetencionHCR { get; set; }
        public byte RegularizacionAnualIRPF { get; set; }
        /// <summary>
        /// EmpleadosJuntarDNI allows 5000 characters and EmpleadosConsolidarIRPF allows 4000. These
        /// are the two longest strings here, and both are Required.
        /// </summary>
        [Required, StringLength(5000)]
        public string EmpleadosJuntarDNI { get; set; }
        public short ProcesarCalculo { get; set; }
        public short IndicadorX { get; set; }
        public decimal ImporteMinimoPerFA { get; set; }
        /// <summary>
        /// IdProcesoNomLote and IdLote are not key parts, so rows of one process may share or
        /// differ in them freely.
        /// </summary>
        public System.Guid IdProcesoNomLote { get; set; }
        public short IdLote { get; set; }
        public short CodigoCentroCotizacion { get; set; }
        public byte BloqueadoNom { get; set; }
        [Required, StringLength(4000)]
        public string EmpleadosConsolidarIRPF { get; set; }
        /// <summary>
        /// IdEmpleadoMaestro is a Guid separate from the key part IdEmpleado, and nothing in this
        /// class ties the two together.
        /// </summary>
        public System.Guid IdEmpleadoMaestro { get; set; }
        public int CodigoCalculo { get; set; }
        public System.DateTime FechaSimulacion { get; set; }
        public short IndOrigenCalculo { get; set; }
        public Nullable<System.DateTime> FechaInicioLim { get; set; }
        public Nullable<System.DateTime> FechaFinalLim { get; set; }
        [Required, StringLength(10)]
        public string CodigoSimulacion { get; set; }
        public decimal PorJornada { get; set; }
        public short ActuaEnSeguros { get; set; }
    }
}
