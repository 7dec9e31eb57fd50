/*
 * Declares a wide Entity Framework entity whose six-part composite key runs CodigoEmpresa,
 * CodigoEmpleado, SiglaNacion, Dni, FechaAlta and IdProcesoIME, in Column order 0 to 5. Every
 * other property is a plain mapped column. Most string properties carry Required plus a
 * StringLength cap, so a caller building a row must fill each with non-empty text within its cap
 * before saving. Among the dates, only the DateTime? properties can be left null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;

namespace AlbeNia
{
  public class TmpEdT_Empleados
  {
    /// <summary>
    /// CodigoEmpresa and CodigoEmpleado are supplied by the caller, since
    /// DatabaseGeneratedOption.None stops them from being treated as store-generated values.
    /// </summary>
    [Key, Column(Order=0), DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }
    [Key, Column(Order=1), DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CodigoEmpleado { get; set; }
    /// <summary>
    /// The string key parts carry no Required attribute, but as key members Entity Framework still
    /// treats them as non-nullable. SiglaNacion is limited to 2 characters and Dni to 14.
    /// </summary>
    [Key, Column(Order=2), StringLength(2)]
    public string SiglaNacion { get; set; }
    [Key, Column(Order=3), StringLength(14)]
    public string Dni { get; set; }
    /// <summary>
    /// FechaAlta is part of the key, so the same CodigoEmpresa, CodigoEmpleado, SiglaNacion and Dni
    /// with a different FechaAlta form a separate row.
    /// </summary>
    [Key, Column(Order=4)]
    public System.DateTime FechaAlta { get; set; }
    /// <summary>
    /// NombreEmpleado is capped at 10 characters, and PrimerApellidoEmpleado and
    /// SegundoApellidoEmpleado at 15. StringLength validation reports longer values as errors
    /// instead of cutting them.
    /// </summary>
    [Required, StringLength(10)]
    public string NombreEmpleado { get; set; }
    [Required, StringLength(15)]
    public string PrimerApellidoEmpleado { get; set; }
    [Required, StringLength(15)]
    public string SegundoApellidoEmpleado { get; set; }
    /// <summary>
    /// Nullable dates such as FechaNacimiento map to nullable columns, whereas a non-nullable
    /// DateTime property holds DateTime.MinValue unless it is set.
    /// </summary>
    public DateTime? FechaNacimiento { get; set; }
    public byte ProvinciaNumeroSoe { get; set; }
    /// <summary>
    /// NumeroSoe is a decimal while ProvinciaNumeroSoe is a byte, so the latter can only hold 0 to
    /// 255.
    /// </summary>
    public decimal NumeroSoe { get; set; }
    public DateTime? FechaBaja { get; set; }
    public DateTime? FechaAntiguedad { get; set; }
    public decimal HorasTc2TiempoParcial { get; set; }
    public byte Sexo { get; set; }
    public byte EstadoCivil { get; set; }
    [Required, StringLength(40)]
    public string ViaPublica { get; set; }
    [Required, StringLength(7)]
    public string CodigoMunicipio { get; set; }
    [Required, StringLength(5)]
    public string CodigoProvincia { get; set; }
    public short CodigoNacion { get; set; }
    [Required, StringLength(8)]
    public string CodigoPostal { get; set; }
    [Required, StringLength(15)]
    public string Sigla { get; set; }
    [Required, StringLength(4)]
    public string Numero1 { get; set; }
    [Required, StringLength(4)]
    public string Numero2 { get; set; }
    [Required, StringLength(2)]
    public string Escalera { get; set; }
    [Required, StringLength(2)]
    public string Piso { get; set; }
    [Required, StringLength(2)]
    public string Puerta { get; set; }
    [Required, StringLength(2)]
    public string Letra { get; set; }
    [Required, StringLength(15)]
    public string Telefono { get; set; }
    /// <summary>
    /// Email allows up to 4096 characters while EMail2 further down allows 250, and the two caps
    /// are independent of each other.
    /// </summary>
    [Required, StringLength(4096)]
    public string Email { get; set; }
    public short CodigoCentroTrabajo { get; set; }
    /// <summary>
    /// EdTCodigoCentroCotizacion and EdTCodigoConvenio allow 255 and 50 characters, the same
    /// lengths used for the same-named key columns of TmpEdT_EmpresaConvenio.
    /// </summary>
    [Required, StringLength(255)]
    public string EdTCodigoCentroCotizacion { get; set; }
    public short Tarifa { get; set; }
    public byte GrupoPago { get; set; }
    [Required, StringLength(50)]
    public string EdTCodigoConvenio { get; set; }
    public int CodigoCategoria { get; set; }
    [Required, StringLength(10)]
    public string Categoria { get; set; }
    public DateTime FechaRegistroCV { get; set; }
    public DateTime FechaInicioCategoria { get; set; }
    [Required, StringLength(50)]
    public string CodigoOcupacion { get; set; }
    public short CodigoContrato { get; set; }
    public DateTime FechaInicioContrato { get; set; }
    public DateTime? FechaFinalContrato { get; set; }
    public byte NumeroHijos { get; set; }
    [Required, StringLength(12)]
    public string Profesion { get; set; }
    /// <summary>
    /// Notas allows up to 3000 characters yet is Required, so a row with no notes still needs
    /// non-empty text to pass validation.
    /// </summary>
    [Required, StringLength(3000)]
    public string Notas { get; set; }
    [Required, StringLength(10)]
    public string NombrePadre { get; set; }
    [Required, StringLength(10)]
    public string NombreMadre { get; set; }
    [Required, StringLength(50)]
    public string NivelEstudios { get; set; }
    public DateTime? FechaInicioBonificacion { get; set; }
    public DateTime? FechaFinalBonificacion { get; set; }
    public decimal PorMaximoPluriempleo { get; set; }
    public decimal PorMinimoPluriempleo { get; set; }
    public byte DtoSegSocEspeciales { get; set; }
    [Required, StringLength(15)]
    public string PuestoTrabajo { get; set; }
    public short Profesional { get; set; }
    public byte AjusteEmpleado { get; set; }
    public byte CodigoDelegacion { get; set; }
    public short CodigoAdministracion { get; set; }
    public decimal PorJornada { get; set; }
    /// <summary>
    /// IdProcesoIME closes the composite key at order 5, so the same five leading values may appear
    /// once per IdProcesoIME. MovIdentificadorIME below is not a key part and may repeat.
    /// </summary>
    [Key, Column(Order=5)]
    public Guid IdProcesoIME { get; set; }
    public int NumeroContrato { get; set; }
    public decimal PorRenta { get; set; }
    public Guid MovIdentificadorIME { get; set; }
    public short CodigoNacionCendar { get; set; }
    /// <summary>
    /// DNIRepresentante is capped at 9 characters, while Dni and DNIExtranjero allow 14.
    /// </summary>
    [Required, StringLength(9)]
    public string DNIRepresentante { get; set; }
    [Required, StringLength(50)]
    public string NombreRepresentante { get; set; }
    [Required, StringLength(250)]
    public string TipoRepresentante { get; set; }
    [Required, StringLength(1000)]
    public string EdTReferenciaExterna { get; set; }
    [Required, StringLength(25)]
    public string Municipio { get; set; }
    [Required, StringLength(20)]
    public string Provincia { get; set; }
    [Required, StringLength(25)]
    public string Nacion { get; set; }
    [Required, StringLength(15)]
    public string Telefono2 { get; set; }
    [Required, StringLength(15)]
    public string Fax { get; set; }
    [Required, StringLength(250)]
    public string EMail2 { get; set; }
    [Required, StringLength(15)]
    public string Telefono3 { get; set; }
    public decimal PorJornadaCalPlantilla { get; set; }
    public byte IndTiempoParcial { get; set; }
    public short EdTJornadaHabitual { get; set; }
    public short SubCodigoContrato { get; set; }
    [Required, StringLength(50)]
    public string EdTSubCodigoContrato { get; set; }
    [Required, StringLength(50)]
    public string EdTCodigoContrato { get; set; }
    public DateTime? FechaInicioERE { get; set; }
    public DateTime? FechaFinERE { get; set; }
    public decimal BaseDiariaCCDesempleoParcial { get; set; }
    public decimal BaseDiariaATDesempleoParcial { get; set; }
    public decimal BaseDiariaCCEREParcial { get; set; }
    public decimal BaseDiariaACCEREParcial { get; set; }
    public decimal PorDiasEREParcial { get; set; }
    [Required, StringLength(5)]
    public string NombreTC2 { get; set; }
    public short CodigoEpigrafeNom { get; set; }
    public short NoResidente { get; set; }
    [Required, StringLength(7)]
    public string CNOCodigo { get; set; }
    public short RepComercio { get; set; }
    public byte TPDias { get; set; }
    /// <summary>
    /// The seven HorasTP day properties and HorasTPHabitualDias are independent columns, and
    /// nothing in this class derives one from the others.
    /// </summary>
    public decimal HorasTPLunes { get; set; }
    public decimal HorasTPMartes { get; set; }
    public decimal HorasTPMiercoles { get; set; }
    public decimal HorasTPSabado { get; set; }
    public decimal HorasTPViernes { get; set; }
    public decimal HorasTPJueves { get; set; }
    public decimal HorasTPDomingo { get; set; }
    [Required, StringLength(2)]
    public string TipoDesem { get; set; }
    [Required, StringLength(4)]
    public string RelLab { get; set; }
    public short SustitutoCausa { get; set; }
    [Required, StringLength(1)]
    public string VinculoFamiliar { get; set; }
    [Required, StringLength(2)]
    public string CambioPuestoTrab { get; set; }
    public byte ExcedenteSector { get; set; }
    public short PrimerAuto { get; set; }
    public short MujSub { get; set; }
    public short RentaActivaInsercion { get; set; }
    public short Cto24mesesparto { get; set; }
    public short Relevo { get; set; }
    public short IncRead { get; set; }
    public short SubroParc { get; set; }
    [Required, StringLength(2)]
    public string SustitutoProvinciaNumeroSoe { get; set; }
    [Required, StringLength(10)]
    public string SustitutoNumeroSoe { get; set; }
    public byte SectorTextil { get; set; }
    [Required, StringLength(3)]
    public string AutorizacionTrabajar { get; set; }
    public DateTime? FechaAntiguedadReconocida { get; set; }
    [Required, StringLength(300)]
    public string CNODescripcion { get; set; }
    [Required, StringLength(14)]
    public string ID_Contrato { get; set; }
    public short GuardaLegal { get; set; }
    public short IndReducJornada { get; set; }
    /// <summary>
    /// The column name starts with '%', which a C# identifier cannot do, so Column maps
    /// C_BaseCorreccion5 to that exact column name.
    /// </summary>
    [Column("%BaseCorreccion5")]
    public decimal C_BaseCorreccion5 { get; set; }
    [Required, StringLength(2)]
    public string CodigoOcupacionCNAE93 { get; set; }
    public byte TipoPorRenta { get; set; }
    public byte ExclusionSoc { get; set; }
    public byte GradoMinEmpleado { get; set; }
    /// <summary>
    /// AutorizacionTrabajarVigencia is a nullable date, while AutorizacionTrabajar is a Required
    /// string of up to 3 characters.
    /// </summary>
    public DateTime? AutorizacionTrabajarVigencia { get; set; }
    public short IndicadorRepLegal { get; set; }
    [Required, StringLength(14)]
    public string DNIExtranjero { get; set; }
    public short Extranjero { get; set; }
    public byte TipoDocumentoTrab { get; set; }
    public decimal RemuneracionSEEH { get; set; }
    [Required, StringLength(10)]
    public string CodigoDepartamento { get; set; }
    [Required, StringLength(10)]
    public string CodigoCanal { get; set; }
    [Required, StringLength(10)]
    public string IdDelegacion { get; set; }
    [Required, StringLength(10)]
    public string CodigoSeccion { get; set; }
    [Required, StringLength(10)]
    public string CodigoProyecto { get; set; }
    public decimal HorasTPHabitualDias { get; set; }
    public short DiasTiempoParcial { get; set; }
    /// <summary>
    /// Byte flags such as ExcluirProceso hold 0 to 255, and the class places no narrower range on
    /// them.
    /// </summary>
    public byte ExcluirProceso { get; set; }
    public byte ModCotizAgr { get; set; }
    public byte ReducCotizAgr { get; set; }
    public short Jubilado { get; set; }
    public decimal BaseJubilado { get; set; }
    /// <summary>
    /// FechaAltaRealAfiliacion can be null, unlike the key date FechaAlta, which must always be
    /// set.
    /// </summary>
    public DateTime? FechaAltaRealAfiliacion { get; set; }
    public short BajaFueraPlazo { get; set; }
    /// <summary>
    /// ExCotizacion, like the other Required strings, must be non-empty and within its 3-character
    /// cap.
    /// </summary>
    [Required, StringLength(3)]
    public string ExCotizacion { get; set; }
    public short CodigoCausa { get; set; }
  }
}
