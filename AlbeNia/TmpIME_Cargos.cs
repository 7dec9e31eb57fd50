/*
 * Entity mapped by data annotations with no behaviour of its own: each property is a column, and
 * IdProcesoIME with MovIdentificadorIME forms the composite key. Text columns carry Required and
 * StringLength limits. CargoFechaDesde is the only date that cannot be null. The Byte and Int16
 * columns always hold a value, zero when the code sets none. Entity Framework reads and writes the
 * row through these properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_Cargos
    {
        /// <summary>
        /// Column Order makes this Guid the first part of the two-column key, since Entity
        /// Framework needs an order whenever a key spans several properties. A lookup by key must
        /// pass IdProcesoIME first, then MovIdentificadorIME.
        /// </summary>
        [Key] [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }

        /// <summary>
        /// This is the second key part, so two rows may share IdProcesoIME as long as this Guid
        /// differs. A duplicate pair is rejected on insert, while the same MovIdentificadorIME can
        /// reappear under another IdProcesoIME.
        /// </summary>
        [Key] [Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }

        public System.Byte StatusTraspasadoIME { get; set; }

        public System.Byte TipoImportacionIME { get; set; }

        public System.Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Required fails validation for null and, by default, for empty or whitespace-only
        /// strings, so every Required text property here needs non-blank text. StringLength(2)
        /// rejects anything longer than two characters; a three-letter value, for example, fails.
        /// </summary>
        [Required][StringLength(2)]
        public System.String SiglaNacion { get; set; }

        [Required][StringLength(13)]
        public System.String CifDni { get; set; }

        /// <summary>
        /// An unset start date is DateTime.MinValue rather than null, so the code has to set it
        /// explicitly.
        /// </summary>
        public System.DateTime CargoFechaDesde { get; set; }

        /// <summary>
        /// May be null, so a row can be stored without an end date.
        /// </summary>
        public Nullable<System.DateTime> CargoFechaHasta { get; set; }

        public System.Int16 OrdenImpresionAdministrador { get; set; }

        [Required][StringLength(50)]
        public System.String CargoAdministrador { get; set; }

        public Nullable<System.DateTime> FechaCargoAlta { get; set; }

        public Nullable<System.DateTime> FechaCargoBaja { get; set; }

        /// <summary>
        /// Stored in a column of SQL Server type image rather than the usual varbinary mapping for
        /// byte arrays. Unlike the text columns it has no Required or length limit, so null and
        /// arrays of any size pass validation.
        /// </summary>
        [Column(TypeName = "image")]
        public System.Byte[] AsisteJunta { get; set; }

        [Required][StringLength(50)]
        public System.String CargoJunta { get; set; }

        [Required][StringLength(50)]
        public System.String RepresentadoJuntaDNI { get; set; }

        [Required][StringLength(50)]
        public System.String RepresentadoJuntaNombre { get; set; }

        public System.Byte Administrador { get; set; }

        public System.Byte RepresentanteEntidad { get; set; }

        public Nullable<System.DateTime> FechaPoderInicio { get; set; }

        public Nullable<System.DateTime> FechaPoderFin { get; set; }

        [Required][StringLength(15)]
        public System.String Notaria { get; set; }

        public System.Int16 Socio { get; set; }

        public System.Int16 SociedadParticipada { get; set; }

        [Required][StringLength(50)]
        public System.String ContribuyenteRepresentadoPorDNI { get; set; }

        public System.Byte ContribuyenteMenorSinNIF { get; set; }

        public System.Int16 PersonaFisica { get; set; }

        public System.Byte Residente { get; set; }

        public System.Byte ResidenteSinNIF { get; set; }

        public System.Byte Firma200_201 { get; set; }

        public System.Byte Certifica200_201 { get; set; }

        public System.Byte FirmaCtasAnuales { get; set; }

        public System.Byte CertificaCtasAnuales { get; set; }

        public System.Byte FirmaImpresosOficiales { get; set; }

        public System.Byte FirmaPresentacionesTelematicas { get; set; }

        public System.Byte FirmaSegSocial { get; set; }

        [Required][StringLength(50)]
        public System.String CargoSegSocial { get; set; }

        public System.Byte FirmaContrato { get; set; }

        [Required][StringLength(50)]
        public System.String CargoContrato { get; set; }

        public System.Byte FirmaIRPF { get; set; }

        [Required][StringLength(50)]
        public System.String CargoIRPF { get; set; }

        public System.Byte SocioUnico { get; set; }

        public System.Byte RepEstablecimientoPer { get; set; }

        public System.Int16 OrdenImpresionSecretario { get; set; }

        public System.Int16 OrdenImpresionRepresentante { get; set; }

        public System.Byte TieneRepresentante { get; set; }

        [Required][StringLength(2)]
        public System.String SiglaNacionRepresentante { get; set; }

        [Required][StringLength(13)]
        public System.String CifDniRepresentante { get; set; }

        public System.Int16 CodigoCentroCotizacion { get; set; }

        /// <summary>
        /// Length limits differ between neighbouring fields, 10 here against 15 for each surname,
        /// so a value that fits one column can fail StringLength on another.
        /// </summary>
        [Required][StringLength(10)]
        public System.String NombreEmpleado { get; set; }

        [Required][StringLength(15)]
        public System.String PrimerApellidoEmpleado { get; set; }

        [Required][StringLength(2)]
        public System.String CodigoSigla { get; set; }

        [Required][StringLength(15)]
        public System.String SegundoApellidoEmpleado { get; set; }

        [Required][StringLength(40)]
        public System.String ViaPublica { get; set; }

        [Required][StringLength(4)]
        public System.String Numero1 { get; set; }

        [Required][StringLength(4)]
        public System.String Numero2 { get; set; }

        [Required][StringLength(2)]
        public System.String Piso { get; set; }

        [Required][StringLength(2)]
        public System.String Escalera { get; set; }

        [Required][StringLength(8)]
        public System.String CodigoPostal { get; set; }

        [Required][StringLength(2)]
        public System.String Puerta { get; set; }

        [Required][StringLength(2)]
        public System.String Letra { get; set; }

        [Required][StringLength(5)]
        public System.String CodigoProvincia { get; set; }

        [Required][StringLength(7)]
        public System.String CodigoMunicipio { get; set; }

        [Required][StringLength(15)]
        public System.String ColaMunicipio { get; set; }

        public System.Int16 CodigoNacion { get; set; }

        [Required][StringLength(15)]
        public System.String Telefono { get; set; }

        [Required][StringLength(15)]
        public System.String TelefonoMovil { get; set; }

        [Required][StringLength(15)]
        public System.String Fax { get; set; }

        public Nullable<System.DateTime> FechaNacimiento { get; set; }

        [Required][StringLength(50)]
        public System.String RazonSocialEmpleado { get; set; }

        [Required][StringLength(25)]
        public System.String Municipio { get; set; }

        [Required][StringLength(20)]
        public System.String Provincia { get; set; }

        [Required][StringLength(25)]
        public System.String Nacion { get; set; }

        [Required][StringLength(15)]
        public System.String Telefono2 { get; set; }

    }
}
