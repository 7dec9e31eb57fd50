/*
 * Maps one settings row per CodigoEmpresa, since that is the only key column. Every string member
 * is Required with a length cap, so validation rejects null, empty or over-long text before
 * saving. The numeric and Guid members are value types that are never null and hold their type's
 * default when not set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTALCLIENTE_DatosDespacho
    {
		/// <summary>
		/// DatabaseGenerated(None) keeps this key from being store-generated, so the caller must
		/// set CodigoEmpresa before inserting.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public System.Int16 CodigoEmpresa { get; set; }
		[Required]
		[StringLength(100)]
		public string PCL_emailasesor { get; set; }
		[Required]
		[Column(TypeName = "text")]
		public string PCL_TextoLibreDespacho { get; set; }
		[Required]
		[StringLength(100)]
		public string PortalClienteDireccionCorreo { get; set; }
		[Required]
		[StringLength(50)]
		public string PortalClienteContrasenaSMTP { get; set; }
		[Required]
		[StringLength(10)]
		public string PortalClienteTipoConexion { get; set; }
		public System.Int32 PortalClientePuertoSMTP { get; set; }
		public System.Int16 PortalClienteAutenticacionSMTP { get; set; }
		[Required]
		[StringLength(100)]
		public string PortalClienteNombreCuenta { get; set; }
		[Required]
		[StringLength(100)]
		public string PortalClienteSerSMTP { get; set; }
		[Required]
		[StringLength(250)]
		public string PCL_RutaFicheroDesbloqueo { get; set; }
		[Required]
		[StringLength(250)]
		public string PCL_RutaGestionDocumental { get; set; }
		public System.Guid PCL_DOCIdArchivoLc { get; set; }
		[Required]
		[StringLength(250)]
		public string PCL_RutaImpuestosDoc { get; set; }
		public System.Int32 Numero { get; set; }
	}
}
