/*
 * Maps a table row to an Entity Framework 6 entity through data annotations, keyed by the
 * four-part composite of Ejercicio, RENCodigo, Complementaria and IOF_Simulacion. The class holds
 * no logic: every member is an auto-property that EF fills when a context materializes a row and
 * reads back when it saves one. The attributes set key order, column names and types, nullability
 * and length limits. Under EF's default save-time validation, a Required string that is null or
 * empty, or any string longer than its StringLength, makes SaveChanges throw instead of writing or
 * truncating. No navigation properties are declared, so related rows have to be queried
 * separately.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    /// <summary>
    /// Plain mapped class: any property added here becomes a mapped column unless it is marked
    /// NotMapped or its type cannot be mapped.
    /// </summary>
    public class REN_Declarantes
    {
        /// <summary>
        /// First of four key columns, and Column Order fixes their sequence in the composite key.
        /// DbSet.Find must receive values in that sequence, for example Find((short)1, "A1",
        /// (byte)0, (short)0). Two rows may share Ejercicio and RENCodigo as long as Complementaria
        /// or IOF_Simulacion differ. DatabaseGenerated None makes EF send the value it is given
        /// instead of expecting the database to produce one.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        /// <summary>
        /// Key strings are required by EF even without a Required attribute, and this one is
        /// limited to 12 characters for both the column size and validation.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(12)]
        public string RENCodigo { get; set; }

        /// <summary>
        /// Third key column; because it is a byte, the key value ranges from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public byte Complementaria { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOF_Simulacion { get; set; }

        /// <summary>
        /// Required plus StringLength(9): a null, an empty string or a tenth character fails
        /// validation when the entity is saved.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }

        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }

        [Required]
        [StringLength(10)]
        public string NombreEmpleado { get; set; }

        /// <summary>
        /// Nullable, so the column accepts NULL and a new instance starts with no date; contrast
        /// the non-nullable value-type columns, which always hold a value.
        /// </summary>
        public DateTime? FechaNacimiento { get; set; }

        /// <summary>
        /// Non-nullable byte: a new instance saves 0 unless the value is set.
        /// </summary>
        public byte RENMinusvalia { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono2 { get; set; }

        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }

        [Required]
        [StringLength(2)]
        public string RENClaveAutonomia { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        [Required]
        [StringLength(3)]
        public string TipoNum { get; set; }

        [Required]
        [StringLength(3)]
        public string CalificacionNumero { get; set; }

        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }

        [Required]
        [StringLength(3)]
        public string Bloque { get; set; }

        [Required]
        [StringLength(3)]
        public string Portal { get; set; }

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
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(15)]
        public string Fax { get; set; }

        [Required]
        [StringLength(1)]
        public string RENConjSep { get; set; }

        [Required]
        [StringLength(25)]
        public string RENNumRef { get; set; }

        [Required]
        [StringLength(1)]
        public string RENEstadoCivil { get; set; }

        /// <summary>
        /// This run of short columns through RENInicioActividad has no attributes, so each maps to
        /// a NOT NULL column and defaults to 0 on a new instance; the class does not restrict their
        /// values.
        /// </summary>
        public short RENColaboraIglesia { get; set; }

        public byte IOFFormaDePago { get; set; }

        public short RENOtrosFines { get; set; }

        public short RENObligacionReal { get; set; }

        public short RENNoResidente { get; set; }

        public short RENTrabajadorNoActivo { get; set; }

        public short NoImprimeRenta { get; set; }

        public short RENRenunciaDev { get; set; }

        public short RENJovenesEmpre { get; set; }

        public short RENJovenesEmpreRural { get; set; }

        public short RENMensajeSMS { get; set; }

        public short RENAsistenciaMin { get; set; }

        public short RENParo { get; set; }

        public short RENMovilidadGeografica { get; set; }

        public short RENTrasladoCanarias { get; set; }

        public short RENMinPsiquica { get; set; }

        public short RENCambioDomicilio { get; set; }

        public short RENSolicitaBorrador { get; set; }

        public short RENSolicitaBorradorInd { get; set; }

        public short RENSolicitaBorradorWeb { get; set; }

        public short RENConvive { get; set; }

        public short RENConviveOtra { get; set; }

        public short RENCompensacion { get; set; }

        public short RENInicioActividad { get; set; }

        [Required]
        [StringLength(50)]
        public string IOF_SimulacionDesc { get; set; }

        /// <summary>
        /// Not part of this class's key, but REN_DedAutonomicas uses a property of the same name as
        /// the first column of its own key; nothing here ties the two together beyond matching
        /// values.
        /// </summary>
        public Guid RENGuidDeclarante { get; set; }

        public DateTime? FechaListado { get; set; }

        public short IOFStatusLiq { get; set; }

        public byte RENTipoPFraccionado { get; set; }

        [Required]
        [StringLength(4)]
        public string LetrasEtiqueta { get; set; }

        public byte Sexo { get; set; }

        public short Usuario { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }

        public byte RENPatrimonio { get; set; }

        /// <summary>
        /// CodigoBanco, CodigoOficina, DC and NumeroCuenta are four separate Required columns of 6,
        /// 6, 2 and 10 characters; the class never combines or checks them against each other.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }

        [Required]
        [StringLength(2)]
        public string DC { get; set; }

        [Required]
        [StringLength(10)]
        public string NumeroCuenta { get; set; }

        public DateTime? RENFechaListadoPat { get; set; }

        public DateTime? RENFFallece { get; set; }

        public DateTime? RENFFalleceC { get; set; }

        [Required]
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }

        [Required]
        [StringLength(26)]
        public string Localidad { get; set; }

        public short RENIncluCuotPat { get; set; }

        public short CodigoAdministracion { get; set; }

        [Required]
        [StringLength(30)]
        public string AdministracionHacienda { get; set; }

        [Required]
        [StringLength(30)]
        public string DelegacionHacienda { get; set; }

        [Required]
        [StringLength(25)]
        public string RENMunicipioFirma { get; set; }

        [Required]
        [StringLength(9)]
        public string RENCodRepre { get; set; }

        /// <summary>
        /// Stored as an ordinary Required string of at most 40 characters; nothing in this class
        /// transforms the value.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string Password { get; set; }

        /// <summary>
        /// Decimal columns have no precision attribute here, so their precision and scale come from
        /// EF's mapping configuration rather than from this class.
        /// </summary>
        public decimal RENDecla40 { get; set; }

        public decimal RENDecla60 { get; set; }

        public decimal RENConyu40 { get; set; }

        public decimal RENConyu60 { get; set; }

        public decimal RENImpoRenta { get; set; }

        public decimal RENImpoPatri { get; set; }

        public decimal RENTiempoDedicado { get; set; }

        public decimal RENPorTerreno { get; set; }

        public decimal RENCIntegraCon { get; set; }

        public decimal RENCIntegraDec { get; set; }

        public decimal RENDevolucionCon { get; set; }

        public decimal RENDevolucionDec { get; set; }

        public short RENPrimeraDec { get; set; }

        public short RENSolicitaFis { get; set; }

        public byte RENFamiliaNum { get; set; }

        /// <summary>
        /// The RENHR_ columns are plain short values, each saving 0 unless set.
        /// </summary>
        public short RENHR_Donaciones { get; set; }

        public short RENHR_Fondos { get; set; }

        public short RENHR_Inmuebles { get; set; }

        public short RENHR_Letras { get; set; }

        public short RENHR_Maternidad { get; set; }

        public short RENHR_MobExpli { get; set; }

        public short RENHR_MobImpli { get; set; }

        public short RENHR_PagosFrac { get; set; }

        public short RENHR_PPension { get; set; }

        public short RENHR_Premios { get; set; }

        public short RENHR_Prestamos { get; set; }

        public short RENHR_ActEco { get; set; }

        public short RENHR_Activos { get; set; }

        public short RENHR_Catastral { get; set; }

        public short RENHR_Cuentas { get; set; }

        public short RENHR_Seguros { get; set; }

        public short RENHR_Subvenciones { get; set; }

        public short RENHR_Trabajo { get; set; }

        public decimal RENConjunta400 { get; set; }

        public decimal RENConyuge400 { get; set; }

        public decimal RENDeclarante400 { get; set; }

        public short RENCalcula400 { get; set; }

        /// <summary>
        /// The suffixes 1 to 4 recur in RENEmpleoAplicar, RENImputado and RENEmpleoImporte, but the
        /// class enforces no relationship between columns that share a suffix.
        /// </summary>
        public short RENEmpleoAplicar1 { get; set; }

        public short RENEmpleoAplicar2 { get; set; }

        public short RENEmpleoAplicar3 { get; set; }

        public short RENEmpleoAplicar4 { get; set; }

        /// <summary>
        /// Single-character Required column: an empty string fails validation, as does a second
        /// character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string RENImputado1 { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputado2 { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputado3 { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputado4 { get; set; }

        public decimal RENEmpleoImporte1 { get; set; }

        public decimal RENEmpleoImporte2 { get; set; }

        public decimal RENEmpleoImporte3 { get; set; }

        public decimal RENEmpleoImporte4 { get; set; }

        public short RENEmpleoForzar { get; set; }

        /// <summary>
        /// The Dir, Mod and Agr groups each have Conjunta, Conyuge and Declarante columns.
        /// Declaration order only matters for key columns that carry Column Order, so the different
        /// order in the Agr group changes nothing in the mapping.
        /// </summary>
        public decimal RENEmpleoDirConjunta { get; set; }

        public decimal RENEmpleoDirConyuge { get; set; }

        public decimal RENEmpleoDirDeclarante { get; set; }

        public decimal RENEmpleoModConjunta { get; set; }

        public decimal RENEmpleoModConyuge { get; set; }

        public decimal RENEmpleoModDeclarante { get; set; }

        public decimal RENEmpleoAgrConjunta { get; set; }

        public decimal RENEmpleoAgrDeclarante { get; set; }

        public decimal RENEmpleoAgrConyuge { get; set; }

        public byte RENRegimenEconomico { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        public short RENLaboresHogar { get; set; }

        public Guid GuidRepresentante { get; set; }

        /// <summary>
        /// Column type text: with no StringLength, EF validation places no length limit on this
        /// value, though Required still rejects null and empty strings.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string RENComentario { get; set; }

        public short CodigoNacion { get; set; }

        public Guid GuidPersona { get; set; }

        public short IdCuenta { get; set; }

        public short IOFCodEmpresaCCC { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string RENDatosFiscales { get; set; }

        public short RENCeseActividad { get; set; }

        public short RENCeseActividadRural { get; set; }

        public short RENHayComentario { get; set; }

        [Required]
        [StringLength(1)]
        public string RENIdiomaModelo { get; set; }

        public decimal RENAbatimientoGyP { get; set; }

        public decimal RENPorFamiliaNum { get; set; }

        [Required]
        [StringLength(10)]
        public string RENIban { get; set; }

        /// <summary>
        /// The limit of 34 matches the maximum IBAN length in the IBAN standard; RENIban is a
        /// separate 10-character column, and no code here links the two.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }

        public decimal RENPendienteAplicarD { get; set; }

        public short RENRefSolicitado { get; set; }

        public byte RENPresentaNoObligado { get; set; }

        public byte RENPresentaNoObligadoConjunta { get; set; }

        public decimal RENAbatimientoActualGyP { get; set; }

        public decimal RENAbatimientoAnteriorGyP { get; set; }

        public byte RENForzarAbatimiento { get; set; }

        public byte RENForzarRV { get; set; }

        public decimal RENRVAnteriorGyP { get; set; }

        public decimal RENRVActualGyP { get; set; }

        public decimal RENCapDiferidoActual { get; set; }

        public decimal RENCapDiferidoAnterior { get; set; }

        /// <summary>
        /// IbanBE allows 34 characters and BICBE 11, which are the maximum lengths of an IBAN and a
        /// BIC.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IbanBE { get; set; }

        [Required]
        [StringLength(11)]
        public string BICBE { get; set; }

        [Required]
        [StringLength(1)]
        public string RENNacionalidad { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFCodPaisResidencia { get; set; }

        public short RENAplicaNormaCA { get; set; }

        [Required]
        [StringLength(80)]
        public string RENApellidosNombre { get; set; }

        public byte DNIPermanente { get; set; }

        public DateTime? FechaCaducidadDNI { get; set; }

        public short RENIncapacitado { get; set; }

        [Required]
        [StringLength(9)]
        public string RENNumeroSoporteDNI { get; set; }

        /// <summary>
        /// The database column name begins with a percent sign, which a C# identifier cannot
        /// contain, so the Column attribute maps it under the property name C_BaseCorreccion2.
        /// </summary>
        [Column("%BaseCorreccion2")]
        public decimal C_BaseCorreccion2 { get; set; }

        public byte INRTipoEntidad { get; set; }

        [Required]
        [StringLength(70)]
        public string BancoExt { get; set; }

        [Required]
        [StringLength(35)]
        public string INRDirBancoExt { get; set; }

        [Required]
        [StringLength(30)]
        public string INRCiudadExt { get; set; }

        [Required]
        [StringLength(2)]
        public string INRCodPaisExt { get; set; }

        /// <summary>
        /// The last mapped column is a NOT NULL short, defaulting to 0 like the other unattributed
        /// shorts.
        /// </summary>
        public short RENMunicipioRural { get; set; }
    }
}
