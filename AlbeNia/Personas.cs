/*
 * Maps a person record to a table whose primary key is the pair SiglaNacion and Dni. Every rule
 * sits in the attributes. Required strings must be non-null and non-blank when validated, and they
 * map to non-nullable columns. StringLength caps each string for both validation and column size.
 * Value-typed properties always hold a value, and only the two DateTime? dates may be left empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Personas
    {
        /// <summary>
        /// First part of the composite key. Column Order 0 puts it before Dni, so the key reads
        /// SiglaNacion then Dni, and the same Dni may appear once for each SiglaNacion value.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// Second key part, capped at 14 characters, the same limit as DNIEspanol.
        /// PersonasDomicilios begins its own key with these two columns at the same lengths.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }

        /// <summary>
        /// Each Required string with a StringLength rejects null, blank and over-long values. For
        /// example, an 11-character NombreEmpleado fails validation against its limit of 10.
        /// </summary>
        [Required]
        [StringLength(10)]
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

        public byte ProvinciaNumeroSoe { get; set; }

        public decimal NumeroSoe { get; set; }

        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }

        public byte NumeroHijos { get; set; }

        public byte Sexo { get; set; }

        public byte EstadoCivil { get; set; }

        public DateTime? FechaNacimiento { get; set; }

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

        public Guid FotoEmpleado { get; set; }

        [Required]
        [StringLength(5)]
        public string NombreTC2 { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRepresentante { get; set; }

        /// <summary>
        /// Allows only 9 characters, fewer than the 14 allowed for Dni, so a representative
        /// identifier of 10 or more characters fails validation.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string DNIRepresentante { get; set; }

        [Required]
        [StringLength(250)]
        public string TipoRepresentante { get; set; }

        public DateTime? Fecha35AñosCotizados { get; set; }

        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }

        [Required]
        [StringLength(250)]
        public string EMail2 { get; set; }

        [Required]
        [StringLength(20)]
        public string SegmentacionPWD { get; set; }

        public byte SegmentacionPWDTipo { get; set; }

        /// <summary>
        /// Non-nullable Guid that is not part of the key. PersonasIRNR uses a Guid of the same name
        /// as its own key.
        /// </summary>
        public Guid GuidPersona { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCif { get; set; }

        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [Required]
        [StringLength(1)]
        public string PersonaFisicaJuridica { get; set; }

        [Required]
        [StringLength(15)]
        public string Tratamiento { get; set; }

        public int CodigoAgrupacion { get; set; }

        public short MarcaMenorSinNif { get; set; }

        public short NoResidente { get; set; }

        public short EstablecimientoPermanente { get; set; }

        public Guid GuidRepresentante { get; set; }

        [Required]
        [StringLength(4)]
        public string LetrasEtiqueta { get; set; }

        public short TipoDocumentoPersona { get; set; }

        [Required]
        [StringLength(1)]
        public string INRTipoRepresentante { get; set; }

        public byte ContrataDG_NivelFormativo { get; set; }

        public byte DiscapacidadContrib { get; set; }

        public short Movilidad { get; set; }

        public decimal PensionCompensatoria { get; set; }

        public short IOFClaseEntidad03x { get; set; }
    }
}
