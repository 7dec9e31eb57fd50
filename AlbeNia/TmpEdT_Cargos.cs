/*
 * Entity Framework maps one row of officer and contact data to this class, keyed by IdProcesoIME
 * and then MovIdentificadorIME. A person is identified by SiglaNacion and CifDni and described by
 * role dates, role text fields, a binary AsisteJunta value, many Byte columns, and name, address
 * and phone strings. Almost every string is Required with a tight length cap. Every date except
 * CargoFechaDesde is nullable, so the row accepts missing dates but not missing text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_Cargos
	{
        [Column(Order = 0), Key]
        public Guid IdProcesoIME { get; set; }
        [Column(Order = 1), Key]
        public Guid MovIdentificadorIME { get; set; }
        public System.Int16 CodigoEmpresa { get; set; }
        [Required, StringLength(2)]
        public System.String SiglaNacion { get; set; }
        [Required, StringLength(13)]
        public System.String CifDni { get; set; }
        /// <summary>
        /// CargoFechaDesde is the only non-nullable date here. If never assigned, it holds
        /// DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime CargoFechaDesde { get; set; }
        /// <summary>
        /// CargoFechaHasta is nullable, so a row can record CargoFechaDesde without it.
        /// </summary>
        public Nullable<System.DateTime> CargoFechaHasta { get; set; }
        [Required, StringLength(50)]
        public string CargoAdministrador { get; set; }
        public Nullable<System.DateTime> FechaCargoAlta { get; set; }
        public Nullable<System.DateTime> FechaCargoBaja { get; set; }
		/// <summary>
		/// AsisteJunta maps to the SQL Server image type. It is not Required, so null is accepted
		/// and no length cap applies.
		/// </summary>
		[Column(TypeName = "image")]
        public Byte[] AsisteJunta { get; set; }
        [Required, StringLength(50)]
        public string CargoJunta { get; set; }
        [Required, StringLength(50)]
        public string RepresentadoJuntaDNI { get; set; }
        [Required, StringLength(50)]
        public string RepresentadoJuntaNombre { get; set; }
        /// <summary>
        /// These Byte columns hold 0 through 255. They are plain numbers here, and nothing in the
        /// class restricts them to 0 or 1.
        /// </summary>
        public System.Byte Administrador { get; set; }
        public System.Byte RepresentanteEntidad { get; set; }
        public Nullable<System.DateTime> FechaPoderInicio { get; set; }
        public Nullable<System.DateTime> FechaPoderFin { get; set; }
        [Required, StringLength(15)]
        public System.String Notaria { get; set; }
        public System.Byte Socio { get; set; }
        public System.Byte SociedadParticipada { get; set; }
        /// <summary>
        /// PersonaFisica is Int16 rather than Byte like its neighbours, so its column type and
        /// range differ: -32768 through 32767.
        /// </summary>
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
        [Required, StringLength(50)]
        public System.String CargoSegSocial { get; set; }
        public System.Byte FirmaContrato { get; set; }
        [Required, StringLength(50)]
        public System.String CargoContrato { get; set; }
        public System.Byte FirmaIRPF { get; set; }
        [Required, StringLength(50)]
        public System.String CargoIRPF { get; set; }
        public System.Byte SocioUnico { get; set; }
        /// <summary>
        /// At 255 characters, this is the widest string in the class.
        /// </summary>
        [Required, StringLength(255)]
        public System.String EdTCodigoCentroCotizacion { get; set; }
        /// <summary>
        /// NombreEmpleado is capped at 10 characters, while RazonSocialEmpleado allows 50. An
        /// 11-character name fails validation.
        /// </summary>
        [Required, StringLength(10)]
        public System.String NombreEmpleado { get; set; }
        [Required, StringLength(15)]
        public System.String PrimerApellidoEmpleado { get; set; }
        [Required, StringLength(2)]
        public System.String CodigoSigla { get; set; }
        [Required, StringLength(15)]
        public System.String SegundoApellidoEmpleado { get; set; }
        [Required, StringLength(40)]
        public System.String ViaPublica { get; set; }
        /// <summary>
        /// Address parts such as Numero1 are Required, so under DataAnnotations validation an empty
        /// or whitespace-only string fails, not just null.
        /// </summary>
        [Required, StringLength(4)]
        public System.String Numero1 { get; set; }
        [Required, StringLength(4)]
        public System.String Numero2 { get; set; }
        [Required, StringLength(2)]
        public System.String Piso { get; set; }
        [Required, StringLength(2)]
        public System.String Escalera { get; set; }
        [Required, StringLength(8)]
        public System.String CodigoPostal { get; set; }
        [Required, StringLength(2)]
        public System.String Puerta { get; set; }
        [Required, StringLength(2)]
        public System.String Letra { get; set; }
        [Required, StringLength(5)]
        public System.String CodigoProvincia { get; set; }
        [Required, StringLength(7)]
        public System.String CodigoMunicipio { get; set; }
        [Required, StringLength(15)]
        public System.String ColaMunicipio { get; set; }
        /// <summary>
        /// CodigoNacion is an Int16 code, separate from the two-character SiglaNacion string.
        /// </summary>
        public System.Int16 CodigoNacion { get; set; }
        [Required, StringLength(15)]
        public System.String Telefono { get; set; }
        [Required, StringLength(15)]
        public System.String TelefonoMovil { get; set; }
        [Required, StringLength(15)]
        public System.String Fax { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        [Required, StringLength(50)]
        public System.String RazonSocialEmpleado { get; set; }
    }
}
