/*
 * Describes one wide row for Entity Framework, identified by the composite key CodigoEmpresa,
 * CodigoEmpleado and IdProcesoNom in Column Order. Every string member is Required with a
 * StringLength cap, so DataAnnotations validation rejects null, blank or over-long text. The
 * DateTime? members are the only nullable columns, and every other value-type member always holds
 * a value, which is its default when unset.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TemporalNOMLimParteA2
    {
        /// <summary>
        /// Key order 0, and DatabaseGenerated None means the caller must set CodigoEmpresa before
        /// insert, because the database will not fill it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Key order 1, so the same CodigoEmpleado can appear once for each pairing of
        /// CodigoEmpresa and IdProcesoNom, but twice under the same pairing is a duplicate key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// Key order 2, so a row with the same CodigoEmpresa and CodigoEmpleado under a different
        /// IdProcesoNom is a separate entity, not an update of the first one.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only strings during validation, and
        /// StringLength(15) rejects a 16-character value, so this field needs 1 to 15 characters
        /// with at least one that is not blank.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string NombreEmpleado { get; set; }

        public decimal NumeroSoe { get; set; }

        /// <summary>
        /// ProvinciaNumeroSoe is a byte and holds only 0 to 255, while SustitutoProvinciaNumeroSoe
        /// further down is a two-character string, so moving a value between them needs a
        /// conversion.
        /// </summary>
        public byte ProvinciaNumeroSoe { get; set; }

        /// <summary>
        /// FechaNacimiento is non-nullable, unlike FechaAlta and FechaBaja below, so it always
        /// holds a value, which is DateTime.MinValue if it is never set.
        /// </summary>
        public DateTime FechaNacimiento { get; set; }

        public byte GradoMinEmpleado { get; set; }

        public byte TipoDocumentoTrab { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }

        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }

        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }

        [Required]
        [StringLength(4)]
        public string Numero2 { get; set; }

        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }

        [Required]
        [StringLength(2)]
        public string Piso { get; set; }

        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(100)]
        public string DescripcionCendar { get; set; }

        [Required]
        [StringLength(255)]
        public string AfiOperacionDescripcion { get; set; }

        /// <summary>
        /// FechaAlta and FechaBaja may be stored as null, and they and the other DateTime? members
        /// are the only columns in this class that accept null.
        /// </summary>
        public DateTime? FechaAlta { get; set; }

        public DateTime? FechaBaja { get; set; }


        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(75)]
        public string EmprDireccion { get; set; }

        public short CodigoContrato { get; set; }

        public DateTime? FechaInicioContrato { get; set; }

        public DateTime? AfiFechaCambio { get; set; }

        public DateTime? AfiFechaFinVac { get; set; }

        public byte TarifaNom { get; set; }

        public short CodigoEpigrafeNom { get; set; }

        [Required]
        [StringLength(20)]
        public string CCCEmpresario { get; set; }

        [Required]
        [StringLength(45)]
        public string Embarcacion { get; set; }

        /// <summary>
        /// These two-character flags are still Required, so an unset flag must be given a non-blank
        /// value, because an empty string fails validation.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string OpcionIT { get; set; }

        [Required]
        [StringLength(2)]
        public string Desempleado { get; set; }

        [Required]
        [StringLength(2)]
        public string Desempleado12meses { get; set; }

        [Required]
        [StringLength(2)]
        public string DesempleadoSubsidio { get; set; }

        [Required]
        [StringLength(50)]
        public string OtraSituacion { get; set; }

        /// <summary>
        /// The four Jornada values and AfiNumJorMaxima are decimals with no range attribute, so
        /// attribute validation accepts any value, including a negative one.
        /// </summary>
        public decimal JornadaDiaria { get; set; }

        public decimal JornadaSemanal { get; set; }

        public decimal JornadaMensual { get; set; }

        public decimal JornadaAnual { get; set; }

        public decimal AfiNumJorMaxima { get; set; }

        public int CoeficienteTiempoParcial { get; set; }

        [Required]
        [StringLength(2)]
        public string SustitutoProvinciaNumeroSoe { get; set; }

        [Required]
        [StringLength(10)]
        public string SustitutoNumeroSoe { get; set; }

        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }

        [Required]
        [StringLength(10)]
        public string ConvenioColectivo { get; set; }

        [Required]
        [StringLength(2)]
        public string ExCuidadoHijo { get; set; }

        [Required]
        [StringLength(2)]
        public string ExOtro { get; set; }

        /// <summary>
        /// PorGuarda, PorSuspRegEmp and PorHuelga are decimals, while PorGuardaLegal,
        /// PorSuspensionDesempleo and PorHuelgaTA2 further down are bytes limited to 0 to 255, so a
        /// value such as 12.5 fits only the first group.
        /// </summary>
        public decimal PorGuarda { get; set; }

        [Required]
        [StringLength(2)]
        public string Maternidad { get; set; }

        public decimal PorSuspRegEmp { get; set; }

        public decimal PorHuelga { get; set; }

        public decimal CoefPerm { get; set; }

        public short AfiDiasTrabajados { get; set; }

        [Required]
        [StringLength(32)]
        public string Organo { get; set; }

        public DateTime? FechaParte { get; set; }

        /// <summary>
        /// RegTemporalFechaActual, RegTemporalPermanencia and CodigoUsuario also appear in the
        /// other temporal row classes here, and none of them is part of this key.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(25)]
        public string ss_TipoDesem { get; set; }

        [Required]
        [StringLength(2)]
        public string MujSubNom { get; set; }

        [Required]
        [StringLength(2)]
        public string ExclusionSocNom { get; set; }

        /// <summary>
        /// PrimerAutoNom and the other StringLength(1) members hold exactly one character, because
        /// Required rules out an empty value and the cap rules out two characters.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string PrimerAutoNom { get; set; }

        [Required]
        [StringLength(2)]
        public string IncReadNom { get; set; }

        [Required]
        [StringLength(1)]
        public string ParteA { get; set; }

        [Required]
        [StringLength(1)]
        public string ParteB { get; set; }

        [Required]
        [StringLength(1)]
        public string ParteV { get; set; }

        [Required]
        [StringLength(2)]
        public string ProvinciaNumeroPatronal { get; set; }

        [Required]
        [StringLength(9)]
        public string NumeroPatronal { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string EmpleadoSoe { get; set; }

        /// <summary>
        /// EmplTarifa is a short while TarifaNom above is a byte, so a value above 255 fits only
        /// EmplTarifa.
        /// </summary>
        public short EmplTarifa{ get; set; }

        [Required]
        [StringLength(1)]
        public string TipoDNI{ get; set; }
        
        [Required]
        [StringLength(1)]
        public string TipoPasaporte{ get; set; }

        [Required]
        [StringLength(1)]
        public string TipoTJEx { get; set; }

        [Required]
        [StringLength(36)]
        public string EmplCausaBaja { get; set; }

        [Required]
        [StringLength(20)]
        public string Regimen { get; set; }

        [Required]
        [StringLength(20)]
        public string SistemaEspecial { get; set; }

        [Required]
        [StringLength(25)]
        public string EmplEntidadAccidentes { get; set; }

        public decimal HorasJornadaMax { get; set; }

        public short DiasTrabajo { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoDesem { get; set; }

        /// <summary>
        /// MujSub, PrimerAuto and IncRead are shorts alongside the string members MujSubNom,
        /// PrimerAutoNom and IncReadNom, and these are separate columns that nothing here keeps in
        /// step.
        /// </summary>
        public short MujSub { get; set; }

        public short PrimerAuto { get; set; }

        public short IncRead { get; set; }

        [Required]
        [StringLength(150)]
        public string CausaSustitucion { get; set; }

        [Required]
        [StringLength(20)]
        public string EmplSustituido { get; set; }

        [Required]
        [StringLength(250)]
        public string RelLabA2 { get; set; }

        [Required]
        [StringLength(250)]
        public string SustitutoCausaA2 { get; set; }

        [Required]
        [StringLength(40)]
        public string CausaExclusion { get; set; }

        [Required]
        [StringLength(2)]
        public string ExGuarda { get; set; }

        public short InactividadIni { get; set; }

        public short InactividadFin { get; set; }

        [Required]
        [StringLength(30)]
        public string CausaAltaSucesivaTA2 { get; set; }

        [Required]
        [StringLength(30)]
        public string EmpresaOrigenTA2 { get; set; }

        public short ExcedenciaHijoTA2 { get; set; }

        public byte PorGuardaLegal { get; set; }

        public short SuspensionDesempleo { get; set; }

        public byte PorSuspensionDesempleo { get; set; }

        public short HuelgaTA2 { get; set; }

        public byte PorHuelgaTA2 { get; set; }

        /// <summary>
        /// CoeficientePermanenciaTA2 is a short and cannot hold fractions, unlike the decimal
        /// CoefPerm earlier, so an explicit cast of 0.75m to short gives 0.
        /// </summary>
        public short CoeficientePermanenciaTA2 { get; set; }

        public short DiasIncapacidadTemporal { get; set; }

        [Required]
        [StringLength(30)]
        public string DelegacionAdministracionTGSS { get; set; }

        [Required]
        [StringLength(1)]
        public string ExSuspension { get; set; }

        [Required]
        [StringLength(1)]
        public string ExHuelga { get; set; }

        [Required]
        [StringLength(1)]
        public string FinInactividad { get; set; }

        /// <summary>
        /// There is no Column name attribute, so renaming IncioInactividad would change the column
        /// it maps to by convention.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IncioInactividad { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }

        /// <summary>
        /// TipoHorasOrdinariasTA2 is a byte, so it holds 0 to 255 and is 0 when it is never set.
        /// </summary>
        public byte TipoHorasOrdinariasTA2 { get; set; }




    }
}
