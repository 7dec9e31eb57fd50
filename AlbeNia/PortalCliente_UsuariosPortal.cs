/*
 * Maps per-client portal user rows keyed by CodigoEmpresa, CodigoCliente and PortalCodigoUsuario,
 * so one user code can appear under several clients of the same company. Besides credentials it
 * holds Int16 visibility settings and per-user SMTP connection fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PortalCliente_UsuariosPortal
    {
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		[Column(Order=0)]
		public System.Int16 CodigoEmpresa { get; set; }
		[Key]
		[StringLength(15)]
		[Column(Order=1)]
		public string CodigoCliente { get; set; }
		[Key]
		[StringLength(250)]
		[Column(Order=2)]
		public string PortalCodigoUsuario { get; set; }
		[Required]
		[StringLength(100)]
		public string PortalEmailCliente { get; set; }
		[Required]
		[StringLength(10)]
		public string PortalClave { get; set; }
		public System.Int16 PortalAccesoWeb { get; set; }
		public System.Int16 PortalVerExpedientes { get; set; }
		public System.Int16 PortalVerFacturas { get; set; }
		public System.Int16 PortalVerGestionDocumental { get; set; }
		public System.Int16 PortalVerLaboral { get; set; }
		public System.Int16 PortalVerContabilidad { get; set; }
		public System.Int16 PortalVerTesoreria { get; set; }
		/// <summary>
		/// PortalClienteAutenticacionSMTP is a Byte here but an Int16 in
		/// PORTALCLIENTE_DatosDespacho, so copying a value from there needs an explicit cast, and
		/// anything above 255 does not fit.
		/// </summary>
		public System.Byte PortalClienteAutenticacionSMTP { get; set; }
		[Required]
		[StringLength(50)]
		public string PortalClienteContrasenaSMTP { get; set; }
		[Required]
		[StringLength(100)]
		public string PortalClienteDireccionCorreo { get; set; }
		[Required]
		[StringLength(100)]
		public string PortalClienteNombreCuenta { get; set; }
		public System.Int32 PortalClientePuertoSMTP { get; set; }
		[Required]
		[StringLength(100)]
		public string PortalClienteSerSMTP { get; set; }
		[Required]
		[StringLength(10)]
		public string PortalClienteTipoConexion { get; set; }
		/// <summary>
		/// Unlike the other PortalVer settings, PortalVerImpuestos is nullable, so a missing value
		/// stays null instead of reading as zero.
		/// </summary>
		public Nullable<System.Int16> PortalVerImpuestos { get; set; }
		public System.Byte PCL_PubBalance { get; set; }
		[Required]
		[StringLength(5)]
		public string CodigoGuiaInforme { get; set; }
		[Required]
		[StringLength(5)]
		public string CodigoGuiaInformePYG { get; set; }
	}
}
