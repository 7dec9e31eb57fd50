/*
 * Describes one row of the TemporalNOMDPCabAux table as an Entity Framework Code First entity made
 * only of auto-properties, with no behaviour of its own. Seven properties marked Key, ordered 0 to
 * 6 by Column(Order), together form the composite primary key, so a row is identified only by the
 * full set of IdProcesoNom, DPDesglosado, Año, MesD, TipoProceso, CodigoEmpresa and IdEmpleado.
 * Data annotations set the column rules: Required strings become NOT NULL and fail validation when
 * null, empty or whitespace, and StringLength caps their length. Value-type properties map to
 * non-nullable columns, while the DateTime? properties are the only nullable non-string ones.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute fixes the table name, so EF's pluralising convention does not apply and
    /// renaming the class leaves the mapping unchanged.
    /// </summary>
    [Table("TemporalNOMDPCabAux")]
    public class TemporalNOMDPCabAux
    {
        /**
         * Campos personalizados
         */

        public int RegTemporalPermanencia { get; set; }
        /// <summary>
        /// RegTemporalFechaActual is a non-nullable DateTime, so it must be assigned before saving;
        /// left unset, it stays DateTime.MinValue.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }
        /// <summary>
        /// CodigoUsuario is a short, so it holds only values from -32768 to 32767.
        /// </summary>
        public short CodigoUsuario { get; set; }
        
        /// <summary>
        /// With more than one Key, EF6 needs Column(Order) on each key part to fix the key's column
        /// sequence. This order is also the argument order DbSet.Find expects, so each Order value
        /// must stay unique across the seven key properties.
        /// </summary>
        [Key]
        [Column(Order = 0)]        
        public Guid IdProcesoNom { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None makes EF send the application's value on insert instead of
        /// expecting the store to create one, so DPDesglosado must be set before SaveChanges; left
        /// unset, it is stored as 0 inside the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short DPDesglosado { get; set; }

        /// <summary>
        /// Año is a short key part, so values above 32767 cannot be stored, and rows that differ
        /// only in Año are distinct keys.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        /// <summary>
        /// MesD is a byte key part, so it holds 0 to 255, and no attribute here narrows that range.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// As a key part, TipoProceso must be non-null even without Required, and StringLength(5)
        /// limits it to five characters.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only strings during EF validation, so a
        /// string column meant to be blank cannot be left empty; StringLength(35) is checked in the
        /// same pass.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string GuiaAtrasos { get; set; }
        /// <summary>
        /// Like DPDesglosado, CodigoEmpresa is supplied by the application because
        /// DatabaseGenerated is set to None.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        /// <summary>
        /// IdEmpleado is the last key part, so it is the final argument to Find, after
        /// CodigoEmpresa.
        /// </summary>
        [Key]
        [Column(Order = 6)]        
        public Guid IdEmpleado { get; set; }
        /// <summary>
        /// CodigoEmpleado is not part of the key, so nothing in this mapping stops two rows from
        /// sharing the same value.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        public byte CuantiaRos { get; set; }
        public short RosOM { get; set; }
        public short SobreBolsa { get; set; }
        public short ClasificCodigo { get; set; }
        public short ClasificSeccion { get; set; }
        public short ClasificAlfanu { get; set; }
        /// <summary>
        /// Nullable dates such as FechaFinalNom map to nullable columns and can store null, unlike
        /// FechaAlta, which always needs a value.
        /// </summary>
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaCobro { get; set; }
        public DateTime FechaAlta { get; set; }
        public DateTime? FechaAntiguedad { get; set; }
        public DateTime? FechaIngreso { get; set; }
        public int CodigoConvenio { get; set; }
        [Required]
        [StringLength(50)]
        public string Convenio { get; set; }
        /// <summary>
        /// FechaRegistroCV and FechaAplicacionCV are non-nullable, so each row needs a real date in
        /// both.
        /// </summary>
        public DateTime FechaRegistroCV { get; set; }
        public DateTime FechaAplicacionCV { get; set; }
        public int CodigoCategoria { get; set; }
        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }
        public DateTime FechaInicioCategoria { get; set; }
        public short CodigoEpigrafeNom { get; set; }
        public short CodigoCentroTrabajo { get; set; }
        [Required]
        [StringLength(30)]
        public string CentroTrabajoNom { get; set; }
        [Required]
        [StringLength(15)]
        public string PuestoTrabajo { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(30)]
        public string Seccion { get; set; }
        public short CodigoContrato { get; set; }
        public short SubCodigoContrato { get; set; }
        [Required]
        [StringLength(150)]
        public string Contrato { get; set; }
        [Required]
        [StringLength(10)]
        public string NumContrato { get; set; }
        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }
        /// <summary>
        /// The day counters are short or byte. The byte ones (DiasPurga, DiasEnf60Empresa,
        /// DiasEnf60SegSoc) hold only 0 to 255; an int result of 256 cast to byte in an unchecked
        /// context becomes 0.
        /// </summary>
        public short DiasAltaEmprCotizTemp { get; set; }
        public short DiasTrabCotiz { get; set; }
        public short DiasAltaEmprPerc { get; set; }
        public byte DiasPurga { get; set; }
        public byte DiasEnf60Empresa { get; set; }
        public byte DiasEnf60SegSoc { get; set; }
        public short DiasEnf75 { get; set; }
        public short DiasMaternidad { get; set; }
        public short DiasAccidente { get; set; }
        public short DiasPercepcionIT { get; set; }
        /// <summary>
        /// Unlike the neighbouring short day counts, DiasAbsentismoCotiz, DiasHuelga and
        /// DiasVacaciones are decimal, so they can hold fractional values.
        /// </summary>
        public decimal DiasAbsentismoCotiz { get; set; }
        public short DiasDesempleoParcial { get; set; }
        public decimal DiasHuelga { get; set; }
        public decimal DiasVacaciones { get; set; }
        public short DiasIT { get; set; }
        public decimal BaseCC { get; set; }
        public decimal BaseACC { get; set; }
        public decimal BaseHorasExtEstruc { get; set; }
        public decimal BaseHorasExtNoEstruc { get; set; }
        public decimal BaseIRPF { get; set; }
        public decimal BaseIRPFEspecies { get; set; }
        public decimal BaseIRPFIrregulares { get; set; }
        public decimal BaseIRPFFiniq { get; set; }
        public decimal BaseIRPFEspeciesFiniq { get; set; }
        public decimal BaseIRPFIrregularesFiniq { get; set; }
        public decimal BaseCCDiasIT { get; set; }
        public decimal BaseCCDiasTra { get; set; }
        public decimal BaseSiderometal { get; set; }
        public decimal PorDtoHEx1 { get; set; }
        public decimal PorDtoHEx2 { get; set; }
        public decimal PorDtoHExtras { get; set; }
        public decimal PorDtoDesempleoRosN { get; set; }
        public decimal PorDtoFormacionRosN { get; set; }
        public decimal PorDtoBaseUnica { get; set; }
        public decimal PorDtoDesempleo { get; set; }
        public decimal PorRenta { get; set; }
        public decimal PorRentaEspecies { get; set; }
        public decimal PorRentaProfe { get; set; }
        /// <summary>
        /// PorCoste is a short, unlike the decimal Por fields around it, so it holds only whole
        /// numbers; an explicit cast of 12.5m to short gives 12.
        /// </summary>
        public short PorCoste { get; set; }
        public decimal PorSiderometalEmpleado { get; set; }
        public decimal HorasTrabajadas { get; set; }
        public short RestoNom { get; set; }
        public byte DistribucionCostes { get; set; }
        public decimal ImporteDtoDesempleo { get; set; }
        public decimal ImporteDtoFormacion { get; set; }
        public decimal RemuneracionTotal { get; set; }
        public decimal ProrrataPE { get; set; }
        public decimal LiquidoaPercibir { get; set; }
        public decimal LiquidoaPercibirF { get; set; }
        public byte TarifaNom { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoSobreRos { get; set; }
        public decimal PorJornada { get; set; }
        /// <summary>
        /// TipoProceso1 is a separate required column with the same length as the key part
        /// TipoProceso, and nothing here keeps the two equal.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string TipoProceso1 { get; set; }
        [Required]
        [StringLength(50)]
        public string TituloPaga { get; set; }
        public decimal AportacionesBaseUnica { get; set; }
        public decimal AportacionesBaseDesempleo { get; set; }
        public decimal AportacionesBaseHoras { get; set; }
        public byte CodigoRosN { get; set; }
        [Required]
        [StringLength(50)]
        public string OrdenListadoDP { get; set; }
        [Required]
        [StringLength(50)]
        public string OrdenListadoRN { get; set; }
        [Required]
        [StringLength(50)]
        public string OrdenListadoRCostes { get; set; }
        [Required]
        [StringLength(50)]
        public string OrdenListadoRNCostes { get; set; }
        [Required]
        [StringLength(50)]
        public string OrdenListadoRFinal { get; set; }
        public DateTime? FechaInicioPeriodo1 { get; set; }
        public DateTime? FechaFinalPeriodo1 { get; set; }
        public DateTime? FechaInicioPeriodo3 { get; set; }
        public DateTime? FechaFinalPeriodo3 { get; set; }
        public byte Listar { get; set; }
        /// <summary>
        /// Procesos allows up to 250 characters, and Required means it must contain at least one
        /// non-whitespace character.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Procesos { get; set; }
        public decimal CostesSSEmpresa { get; set; }
        public decimal CostesHEEmpresa { get; set; }
        public decimal CostesMutua { get; set; }
        /// <summary>
        /// ColaboracionIT is a byte, not a bool, so it can store any value from 0 to 255.
        /// </summary>
        public byte ColaboracionIT { get; set; }
        public decimal CostesColabora { get; set; }        
        public decimal CosteEmpresaFLC1 { get; set; }
        public short DECFLCAstu { get; set; }
        /// <summary>
        /// DECMetalPV is capped at three characters, and as a Required string it cannot be blank.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string DECMetalPV { get; set; }
        public decimal CostesGeroa { get; set; }
        public short CodigoDesplazadoSegSoc { get; set; }
        public short Atr_Convenio { get; set; }
        public short Atr_MesIni { get; set; }
        public short Atr_MesFin { get; set; }
        public decimal BaseCCAgrarioCostes { get; set; }
        public decimal BaseACCAgrarioCostes { get; set; }
        public decimal PorRentaConseje { get; set; }
        public decimal PorRentaPension { get; set; }
        public decimal PorRentaConfe { get; set; }
        public decimal PorRentaPremi { get; set; }
        public decimal PorRentaPremiEspe { get; set; }
        public decimal BaseIRPFConsejeros { get; set; }
        public decimal BaseIRPFPensionistas { get; set; }
        public decimal BaseIRPFConferenciantes { get; set; }
        public decimal BaseIRPFPremi { get; set; }
        public decimal BaseIRPFPremiEspe { get; set; }
        public decimal BaseIRPFProfe { get; set; }
        public decimal BaseIRPFProfeEspe { get; set; }
        public decimal Ret963 { get; set; }
        public byte Formacion { get; set; }
        public decimal ImporteFormacion { get; set; }
        public decimal Prestaciones { get; set; }
        public byte CtlProcn { get; set; }
        public short CodigoSobre { get; set; }
        public DateTime? FechaInicioNom { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string NombreEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }
        public DateTime? FechaBaja { get; set; }
        public short ModificadoNom { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Required]
        [StringLength(50)]
        public string NivelEstudios { get; set; }
        [Required]
        [StringLength(14)]
        public string DNIExtranjero { get; set; }
        public int NumeroMatricula { get; set; }
        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoContrato { get; set; }
        /// <summary>
        /// Column(TypeName = "text") overrides the default string column type. With no
        /// StringLength, validation sets no length limit here, but Required still rejects empty
        /// text.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string OrdenDPInformes { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        /// <summary>
        /// StringLength(4096) is enforced by validation before saving, and a longer value makes
        /// SaveChanges throw DbEntityValidationException.
        /// </summary>
        [Required]
        [StringLength(4096)]
        public string EmpresaEmail1 { get; set; }
        [Required]
        [StringLength(4096)]
        public string EmpresaEmail2 { get; set; }
        [Required]
        [StringLength(4096)]
        public string PersonasEmail1 { get; set; }
        [Required]
        [StringLength(4096)]
        public string PersonasEmail2 { get; set; }
        public short InfNomDocumentoCodigo { get; set; }
        [Required]
        [StringLength(3000)]
        public string DescripcionLarga { get; set; }
        public decimal TotalDevengosNom { get; set; }
        public decimal TotalDevengosNomFiniq { get; set; }
        public decimal TotalDeduccionesNom { get; set; }
        public decimal TotalDeduccionesNomFiniq { get; set; }
        [Required]
        [StringLength(50)]
        public string SegmentacionPWD { get; set; }
        public decimal BaseIRPFAnual { get; set; }
        public decimal RetenidoIRPFAnual { get; set; }
        public decimal DtoSSAnual { get; set; }
        /// <summary>
        /// Ten slots, CampoDP01 to CampoDP10, follow one pattern: a decimal paired with a Required
        /// 300-character string. An unused slot still needs non-whitespace text in its string to
        /// pass validation.
        /// </summary>
        public decimal CampoDP01Num { get; set; }
        [Required]
        [StringLength(300)]
        public string CampoDP01Tx300 { get; set; }
        public decimal CampoDP02Num { get; set; }
        [Required]
        [StringLength(300)]
        public string CampoDP02Tx300 { get; set; }
        public decimal CampoDP03Num { get; set; }
        [Required]
        [StringLength(300)]
        public string CampoDP03Tx300 { get; set; }
        public decimal CampoDP04Num { get; set; }
        [Required]
        [StringLength(300)]
        public string CampoDP04Tx300 { get; set; }
        public decimal CampoDP05Num { get; set; }
        [Required]
        [StringLength(300)]
        public string CampoDP05Tx300 { get; set; }
        public decimal CampoDP06Num { get; set; }
        [Required]
        [StringLength(300)]
        public string CampoDP06Tx300 { get; set; }
        public decimal CampoDP07Num { get; set; }
        [Required]
        [StringLength(300)]
        public string CampoDP07Tx300 { get; set; }
        public decimal CampoDP08Num { get; set; }
        [Required]
        [StringLength(300)]
        public string CampoDP08Tx300 { get; set; }
        public decimal CampoDP09Num { get; set; }
        [Required]
        [StringLength(300)]
        public string CampoDP09Tx300 { get; set; }
        public decimal CampoDP10Num { get; set; }
        [Required]
        [StringLength(300)]
        public string CampoDP10Tx300 { get; set; }
        /// <summary>
        /// StringLength sets only a maximum, so CodigoBancoEmisor and the other bank code fields
        /// accept shorter values, such as a three-character code; exactly four characters is not
        /// enforced.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoBancoEmisor { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoBancoReceptor { get; set; }
        [Required]
        [StringLength(35)]
        public string NombreBancoEmisor { get; set; }
        [Required]
        [StringLength(35)]
        public string NombreBancoReceptor { get; set; }
        [Required]
        [StringLength(10)]
        public string CuentaReceptor { get; set; }
        /// <summary>
        /// DigitoControlReceptor allows at most two characters and, being Required, cannot be
        /// empty.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DigitoControlReceptor { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoOficinaReceptor { get; set; }
        /// <summary>
        /// IdProcesoNomLote is a plain Guid column outside the key, so rows with different
        /// IdProcesoNom values can share it.
        /// </summary>
        public Guid IdProcesoNomLote { get; set; }
        public decimal CostesEmpCCConBo { get; set; }
        public decimal CostesEmpMutuaConBo { get; set; }
        public short CodigoCentroCotizacion { get; set; }
        /// <summary>
        /// BloqueadoNom is a byte rather than a bool, so it can hold any value from 0 to 255.
        /// </summary>
        public byte BloqueadoNom { get; set; }
        /// <summary>
        /// These three decimals are ordinary non-nullable columns, so a row saved without setting
        /// them stores 0.
        /// </summary>
        public decimal BaseIRPFDinerariaT { get; set; }
        public decimal BaseIRPFEspeciesT { get; set; }
        public decimal BaseIRPFExentaT { get; set; }
    }
}
