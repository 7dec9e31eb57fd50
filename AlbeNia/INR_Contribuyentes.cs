/*
 * Describes one stored row as a plain property class whose attributes drive table mapping and
 * validation. The key combines Ejercicio, INRCodigo and INRGuidContribuyente in the order set by
 * the Column Order values. Every string except INRCodigo is marked Required, so an instance built
 * with the parameterless constructor fails validation until each of those strings holds text. The
 * class has no methods, only properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Ejercicio carries DatabaseGeneratedOption.None, so the database is told not to produce it
    /// and the code must assign it before saving. Among the non-string properties only
    /// FechaNacimiento can hold null; the Guid, short and byte properties always carry a value.
    /// </summary>
    public class INR_Contribuyentes
    {
        // Clave primaria compuesta
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        /// <summary>
        /// Second key column, limited to 12 characters; unlike the other strings it has no Required
        /// attribute, so annotation validation by itself does not reject a null or empty code.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(12)]
        public string INRCodigo { get; set; }

        /// <summary>
        /// Third key column. Because the key is the whole triple, the same Guid can appear in
        /// several rows as long as Ejercicio or INRCodigo differs, while a second row with all
        /// three values equal would clash.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid INRGuidContribuyente { get; set; }

        // Identificación
        public Guid RENGuidRegistro { get; set; } = Guid.Empty;
        public Guid GuidPersona { get; set; } = Guid.Empty;
        /// <summary>
        /// Required rejects null, empty and, by default, whitespace-only strings, and StringLength
        /// sets only a maximum: here a three-character value fails, while one or two characters
        /// pass since no minimum is set.
        /// </summary>
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required, StringLength(15)]
        public string IOFDni { get; set; }
        [Required, StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        /// <summary>
        /// Required with a one-character limit means exactly one non-whitespace character validates
        /// here and on the other one-character fields; two characters or an empty string fail.
        /// </summary>
        [Required, StringLength(1)]
        public string FisicaJuridica { get; set; }
        [Required, StringLength(1)]
        public string INREstadoCivil { get; set; }
        [Required, StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
        [Required, StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }
        [Required, StringLength(10)]
        public string NombreEmpleado { get; set; }
        [Required, StringLength(20)]
        public string NIFResidencia { get; set; }

        // Datos Fiscales
        public DateTime? FechaNacimiento { get; set; } = null;
        [Required, StringLength(30)]
        public string CiudadNacimiento { get; set; }
        [Required, StringLength(2)]
        public string IOFCodPaisNacimiento { get; set; }
        [Required, StringLength(50)]
        public string ViaPublicaExt { get; set; }
        [Required, StringLength(40)]
        public string ComplementoDomicilioExt { get; set; }
        [Required, StringLength(30)]
        public string MunicipioExt { get; set; }
        [Required, StringLength(30)]
        public string ProvinciaExt { get; set; }
        [Required, StringLength(2)]
        public string IOFCodPaisResidencia { get; set; }
        [Required, StringLength(10)]
        public string CodigoPostalExt { get; set; }
        [Required, StringLength(20)]
        public string NIFResidenciaExt { get; set; }
        [Required, StringLength(2)]
        public string CodigoPaisExt { get; set; }
        /// <summary>
        /// Length is the only check; no format attribute applies, so any non-blank string of up to
        /// 250 characters validates.
        /// </summary>
        [Required, StringLength(250)]
        public string EMail1 { get; set; }
        [Required, StringLength(15)]
        public string TelefonoExt { get; set; }
        [Required, StringLength(15)]
        public string MovilExt { get; set; }
        [Required, StringLength(15)]
        public string FaxExt { get; set; }
        public Guid GuidRepresentante { get; set; } = Guid.Empty;
        [Required, StringLength(1)]
        public string INRTipoRepresentante { get; set; }
        [Required, StringLength(5)]
        public string TipoVia { get; set; }
        [Required, StringLength(40)]
        public string Domicilio { get; set; }
        [Required, StringLength(40)]
        public string ComplementoDomicilio { get; set; }
        [Required, StringLength(3)]
        public string TipoNum { get; set; }
        [Required, StringLength(4)]
        public string Numero1 { get; set; }
        [Required, StringLength(3)]
        public string CalificacionNumero { get; set; }
        [Required, StringLength(3)]
        public string Bloque { get; set; }
        [Required, StringLength(3)]
        public string Portal { get; set; }
        [Required, StringLength(2)]
        public string Escalera { get; set; }
        [Required, StringLength(2)]
        public string Piso { get; set; }
        [Required, StringLength(2)]
        public string Puerta { get; set; }
        [Required, StringLength(26)]
        public string Localidad { get; set; }
        [Required, StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required, StringLength(25)]
        public string Municipio { get; set; }
        [Required, StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required, StringLength(5)]
        public string CodigoProvincia { get; set; }
        [Required, StringLength(20)]
        public string Provincia { get; set; }
        [Required, StringLength(15)]
        public string Telefono { get; set; }
        [Required, StringLength(15)]
        public string Telefono2 { get; set; }
        [Required, StringLength(15)]
        public string Fax { get; set; }
        /// <summary>
        /// Mapped to a column of database type text with no StringLength, so the annotations put no
        /// upper bound on its size; being Required, it must still be non-blank to validate.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string RENComentario { get; set; }
        [Required, StringLength(9)]
        public string INRNifRepresentante { get; set; }
        [Required, StringLength(50)]
        public string INRRepresentante { get; set; }
        /// <summary>
        /// The = 0 initializers on this and the byte properties match the types' defaults, so new
        /// instances start at zero either way.
        /// </summary>
        public short INRResidenciaUE { get; set; } = 0;
        [Required, StringLength(9)]
        public string INRNifDepositario { get; set; }
        [Required, StringLength(9)]
        public string INRNifGestor { get; set; }
        [Required, StringLength(50)]
        public string INRDepositario { get; set; }
        [Required, StringLength(50)]
        public string INRGestor { get; set; }
        [Required, StringLength(50)]
        public string NombreTitular { get; set; }
        [Required, StringLength(15)]
        public string NifTitular { get; set; }
        public byte INRTipoEntidad { get; set; } = 0;
        [Required, StringLength(11)]
        public string BIC { get; set; }
        [Required, StringLength(34)]
        public string NumCuentaExt { get; set; }
        [Required, StringLength(70)]
        public string BancoExt { get; set; }
        public byte IOFFormaDePago { get; set; } = 0;
        /// <summary>
        /// Each length is a maximum, not a fixed size: a four-character CodigoBanco passes, as
        /// would a one-character DC; padding or exact-length checks are not done by these
        /// attributes.
        /// </summary>
        [Required, StringLength(6)]
        public string CodigoBanco { get; set; }
        [Required, StringLength(6)]
        public string CodigoOficina { get; set; }
        [Required, StringLength(2)]
        public string DC { get; set; }
        [Required, StringLength(10)]
        public string NumeroCuenta { get; set; }
        public short INRMismaCuenta { get; set; } = 0;
        [Required, StringLength(35)]
        public string INRDirBancoExt { get; set; }
        [Required, StringLength(2)]
        public string INRCodPaisExt { get; set; }
        [Required, StringLength(30)]
        public string INRCiudadExt { get; set; }
        [Required, StringLength(34)]
        public string IBAN { get; set; }

        [Required, StringLength(2)]
        public string INRSiglaNacion { get; set; }
        [Required, StringLength(1)]
        public string PersonaFisicaJuridica { get; set; }
        [Required, StringLength(4)]
        public string LetrasEtiqueta { get; set; }
        public byte INRArticulo18 { get; set; } = 0;
    }
}
