/*
 * Entity classes describe table rows through data annotations, holding no logic of their own.
 * [Key] marks primary keys, and [Column(Order)] fixes each part's position where a key has two
 * parts. [Required] and [StringLength] bound the text columns. Most classes are keyed by a Guid
 * IdCandidato, alone or paired with a code, matching the key of RHH_Candidatos. No navigation
 * properties or foreign-key attributes are declared, so any link between these rows exists only
 * through equal IdCandidato values set by the calling code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Lookup row keyed by a single code of at most 15 characters; the key is a plain string, so
    /// its value must be supplied before insert.
    /// </summary>
    public class RHH_AreasConocimiento
    {
        [Key]
        [StringLength(15)]
        public string CodigoAreaConocimiento { get; set; }
        /// <summary>
        /// Under DataAnnotations validation, [Required] on a string rejects both null and, by
        /// default, the empty string, so every [Required] text field in these classes needs at
        /// least one character when validated.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionAreaConocimiento { get; set; }
    }
    /// <summary>
    /// Keyed by the pair CodigoEmpresa plus CanalReclutamiento, so the same channel code may exist
    /// once for each CodigoEmpresa value.
    /// </summary>
    public class RHH_CanalReclutamiento
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the database never assigns this numeric key part; the
        /// caller must set it, and it is stored as given.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Column Order 1 makes this the second key part, so key values are passed in the order
        /// (CodigoEmpresa, CanalReclutamiento), for example (1, "WEB").
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CanalReclutamiento { get; set; }
        /// <summary>
        /// A non-nullable Guid, so it defaults to the empty Guid unless set; it takes no part in
        /// the key.
        /// </summary>
        public System.Guid GuidEnlaceCRRHH { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionCR { get; set; }
        public byte TipoCanalRHH { get; set; }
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
        [StringLength(2)]
        public string Letra { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        public short CodigoNacion { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
        [Required]
        [StringLength(15)]
        public string TelefonoMovilRHH { get; set; }
        [Required]
        [StringLength(15)]
        public string Fax { get; set; }
        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }
        [Required]
        [StringLength(250)]
        public string wwwRHH { get; set; }
        /// <summary>
        /// Mapped to the database "text" type, with no [StringLength] cap, unlike every other
        /// string in this file.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string NotasRHH { get; set; }
    }
    /// <summary>
    /// Composite key (IdCandidato, CodigoConocimiento) allows each code once per IdCandidato.
    /// </summary>
    public class RHH_CandConocimiento
    {
        /// <summary>
        /// Outside the key, so two rows with the same IdCandidato and code but different
        /// CodigoEmpresa values still clash on the key.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdCandidato { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoConocimiento { get; set; }
        /// <summary>
        /// Plain short with no key role; it defaults to 0 when not set, and nothing here keeps its
        /// values unique.
        /// </summary>
        public short OrdenEmCon { get; set; }
        [Required]
        [StringLength(250)]
        public string ObservacionesCon { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoNivelExigencia { get; set; }
        /// <summary>
        /// The only optional value in this class; a null here is stored as a database null, while
        /// the short fields always hold a number.
        /// </summary>
        public Nullable<System.DateTime> FechaApreciacion { get; set; }
    }
    /// <summary>
    /// Single key IdCandidato, so at most one row exists per IdCandidato, holding ten slots each of
    /// int, decimal, date and text.
    /// </summary>
    public class RHH_CandDatosLibres
    {
        [Key]
        public System.Guid IdCandidato { get; set; }
        /// <summary>
        /// Number slots are non-nullable, so an unset slot saves as 0 and cannot be told apart from
        /// a stored 0.
        /// </summary>
        public int RHH_NumeroLibre1 { get; set; }
        public int RHH_NumeroLibre2 { get; set; }
        public int RHH_NumeroLibre3 { get; set; }
        public int RHH_NumeroLibre4 { get; set; }
        public int RHH_NumeroLibre5 { get; set; }
        public int RHH_NumeroLibre6 { get; set; }
        public int RHH_NumeroLibre7 { get; set; }
        public int RHH_NumeroLibre8 { get; set; }
        public int RHH_NumeroLibre9 { get; set; }
        public int RHH_NumeroLibre10 { get; set; }
        public decimal RHH_DecimalLibre1 { get; set; }
        public decimal RHH_DecimalLibre2 { get; set; }
        public decimal RHH_DecimalLibre3 { get; set; }
        public decimal RHH_DecimalLibre4 { get; set; }
        public decimal RHH_DecimalLibre5 { get; set; }
        public decimal RHH_DecimalLibre6 { get; set; }
        public decimal RHH_DecimalLibre7 { get; set; }
        public decimal RHH_DecimalLibre8 { get; set; }
        public decimal RHH_DecimalLibre9 { get; set; }
        public decimal RHH_DecimalLibre10 { get; set; }
        /// <summary>
        /// Date slots are nullable, so unlike the numeric slots an unused date can stay null.
        /// </summary>
        public Nullable<System.DateTime> RHH_FechaLibre1 { get; set; }
        public Nullable<System.DateTime> RHH_FechaLibre2 { get; set; }
        public Nullable<System.DateTime> RHH_FechaLibre3 { get; set; }
        public Nullable<System.DateTime> RHH_FechaLibre4 { get; set; }
        public Nullable<System.DateTime> RHH_FechaLibre5 { get; set; }
        public Nullable<System.DateTime> RHH_FechaLibre6 { get; set; }
        public Nullable<System.DateTime> RHH_FechaLibre7 { get; set; }
        public Nullable<System.DateTime> RHH_FechaLibre8 { get; set; }
        public Nullable<System.DateTime> RHH_FechaLibre9 { get; set; }
        public Nullable<System.DateTime> RHH_FechaLibre10 { get; set; }
        /// <summary>
        /// All ten text slots are [Required] and at most 50 characters, so each must be filled,
        /// even when unused, before the row passes validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre1 { get; set; }
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre2 { get; set; }
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre3 { get; set; }
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre4 { get; set; }
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre5 { get; set; }
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre6 { get; set; }
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre7 { get; set; }
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre8 { get; set; }
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre9 { get; set; }
        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre10 { get; set; }
    }
    /// <summary>
    /// Keyed by (IdCandidato, CodigoDireccionPersona), letting one IdCandidato hold several rows,
    /// one per code of at most 3 characters.
    /// </summary>
    public class RHH_CandDomicilios
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdCandidato { get; set; }
        /// <summary>
        /// SiglaNacion and Dni repeat columns of RHH_Candidatos, but nothing here keeps the two
        /// copies equal.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoDireccionPersona { get; set; }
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
        [StringLength(2)]
        public string Letra { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        public short CodigoNacion { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
        [Required]
        [StringLength(15)]
        public string TelefonoMovil { get; set; }
        [Required]
        [StringLength(15)]
        public string Fax { get; set; }
    }
    /// <summary>
    /// Same key pattern as RHH_CandConocimiento, with the code in CodigoExperiencia; CodigoEmpresa
    /// again sits outside the key.
    /// </summary>
    public class RHH_CandExperiencia
    {
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdCandidato { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoExperiencia { get; set; }
        public short OrdenEmExp { get; set; }
        /// <summary>
        /// Byte column, range 0 to 255; the meaning of its values is not set by this code.
        /// </summary>
        public byte AdquiridaEmExp { get; set; }
        public int ContactoEmExp { get; set; }
        [Required]
        [StringLength(250)]
        public string ObservacionesExp { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoNivelExigencia { get; set; }
        public Nullable<System.DateTime> FechaApreciacion { get; set; }
    }
    /// <summary>
    /// Keyed by (IdCandidato, CodigoFormacion), so a given code appears once per IdCandidato,
    /// whatever its dates.
    /// </summary>
    public class RHH_CandFormacion
    {
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdCandidato { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoFormacion { get; set; }
        public short OrdenEmFor { get; set; }
        /// <summary>
        /// Start and end dates are both optional and independent; no rule here requires the end to
        /// follow the start.
        /// </summary>
        public Nullable<System.DateTime> FechaIniEmFor { get; set; }
        public Nullable<System.DateTime> FechaFinEmFor { get; set; }
        [Required]
        [StringLength(50)]
        public string EscuelaEmFor { get; set; }
        [Required]
        [StringLength(250)]
        public string ObservacionesFor { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoNivelExigencia { get; set; }
        public Nullable<System.DateTime> FechaApreciacion { get; set; }
    }
    /// <summary>
    /// Root row whose Guid IdCandidato is the key shared by the other candidate-keyed classes.
    /// </summary>
    public class RHH_Candidatos
    {
        [Key]
        public System.Guid IdCandidato { get; set; }
        /// <summary>
        /// Identity column outside the key: the database assigns the value on insert, so any value
        /// set beforehand is not what gets stored.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int CodigoCandidato { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }
        [Required]
        [StringLength(15)]
        public string NombreEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        /// <summary>
        /// The byte fields accept 0 to 255 and default to 0 when not set.
        /// </summary>
        public byte NumeroHijos { get; set; }
        public byte Sexo { get; set; }
        public byte EstadoCivil { get; set; }
        /// <summary>
        /// FechaNacimiento and FechaAlta are non-nullable, so a value is always stored and there is
        /// no way to mark a date as unknown.
        /// </summary>
        public System.DateTime FechaNacimiento { get; set; }
        [Required]
        [StringLength(12)]
        public string Profesion { get; set; }
        [Required]
        [StringLength(10)]
        public string NombrePadre { get; set; }
        [Required]
        [StringLength(10)]
        public string NombreMadre { get; set; }
        [Required]
        [StringLength(50)]
        public string NivelEstudios { get; set; }
        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }
        [Required]
        [StringLength(250)]
        public string EMail2 { get; set; }
        public System.Guid FotoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        public short ObsoletoRHH { get; set; }
        public short Convertido { get; set; }
    }
    /// <summary>
    /// Keyed by (IdCandidato, CodigoPersonalidad); unlike the other code-keyed candidate classes,
    /// it carries no CodigoEmpresa.
    /// </summary>
    public class RHH_CandPersonalidad
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdCandidato { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoPersonalidad { get; set; }
        /// <summary>
        /// Stored as an ordinary short outside the key, so duplicate order values are allowed for
        /// one IdCandidato.
        /// </summary>
        public short OrdenEmPer { get; set; }
        public Nullable<System.DateTime> FechaEmPer { get; set; }
        [Required]
        [StringLength(250)]
        public string ObservacionesPer { get; set; }
        public Nullable<System.DateTime> FechaApreciacion { get; set; }
    }
}
