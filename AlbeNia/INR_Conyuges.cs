/*
 * Describes one stored row keyed by INRGuidContribuyente and INRGuidConyuge, with many string
 * fields whose names and length limits match those of INR_Contribuyentes. The class has no methods
 * or navigation properties, so its only tie to an INR_Contribuyentes row is the shared
 * INRGuidContribuyente value, which matches just the third part of that class's three-part key.
 * Every string is Required, so all must hold text before a new instance validates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Neither key property carries a DatabaseGenerated attribute, so how their values are produced
    /// is left to the mapping conventions in use.
    /// </summary>
    public class INR_Conyuges
    {
        // Clave primaria compuesta por INRGuidContribuyente e INRGuidConyuge
        [Key]
        [Column(Order = 0)]
        public Guid INRGuidContribuyente { get; set; }

        /// <summary>
        /// Second key column; with INRGuidContribuyente first, one contributor Guid can have
        /// several rows that differ by this value, but a repeated pair would clash.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid INRGuidConyuge { get; set; }

        // Datos de identificación
        public Guid RENGuidRegistro { get; set; } = Guid.Empty;
        public Guid GuidPersona { get; set; } = Guid.Empty;

        /// <summary>
        /// Same two-character limit as in INR_Contribuyentes; changing a length in only one class
        /// would let a value valid for one fail validation for the other.
        /// </summary>
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required, StringLength(15)]
        public string IOFDni { get; set; }

        [Required, StringLength(9)]
        public string NifDeclarado { get; set; }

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
        /// Only the 250-character maximum and Required apply; no e-mail format attribute is set.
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

        /// <summary>
        /// Limit is 8 characters, against 10 for CodigoPostalExt, so a nine-character code passes
        /// there but fails here.
        /// </summary>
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

        [Required, StringLength(9)]
        public string INRNifRepresentante { get; set; }

        [Required, StringLength(50)]
        public string INRRepresentante { get; set; }

        [Required, StringLength(50)]
        public string NombreTitular { get; set; }

        [Required, StringLength(15)]
        public string NifTitular { get; set; }

        /// <summary>
        /// A byte, so any assigned value must fit 0 through 255; the = 0 initializers here and on
        /// IOFFormaDePago equal the type default.
        /// </summary>
        public byte INRTipoEntidad { get; set; } = 0;

        [Required, StringLength(11)]
        public string BIC { get; set; }

        [Required, StringLength(34)]
        public string NumCuentaExt { get; set; }

        [Required, StringLength(70)]
        public string BancoExt { get; set; }

        public byte IOFFormaDePago { get; set; } = 0;

        [Required, StringLength(6)]
        public string CodigoBanco { get; set; }

        [Required, StringLength(6)]
        public string CodigoOficina { get; set; }

        /// <summary>
        /// DC allows at most two characters and NumeroCuenta at most ten; shorter values still pass
        /// since no minimum length is declared.
        /// </summary>
        [Required, StringLength(2)]
        public string DC { get; set; }

        [Required, StringLength(10)]
        public string NumeroCuenta { get; set; }

        [Required, StringLength(35)]
        public string INRDirBancoExt { get; set; }

        [Required, StringLength(2)]
        public string INRCodPaisExt { get; set; }

        [Required, StringLength(30)]
        public string INRCiudadExt { get; set; }

        [Required, StringLength(34)]
        public string IBAN { get; set; }

        /// <summary>
        /// Separate from SiglaNacion above, with the same two-character limit; the class does
        /// nothing to keep the two equal.
        /// </summary>
        [Required, StringLength(2)]
        public string INRSiglaNacion { get; set; }

        /// <summary>
        /// Required with a one-character limit means exactly one non-whitespace character validates
        /// here and on PersonaFisicaJuridica; two characters or an empty string fail.
        /// </summary>
        [Required, StringLength(1)]
        public string FisicaJuridica { get; set; }

        [Required, StringLength(1)]
        public string PersonaFisicaJuridica { get; set; }

        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required, StringLength(4)]
        public string LetrasEtiqueta { get; set; }
    }
}
