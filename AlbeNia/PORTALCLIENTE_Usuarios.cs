/*
 * Maps portal user rows keyed by the pair CodigoEmpresa and PortalCodigoUsuario, so the same user
 * code can exist once per company value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTALCLIENTE_Usuarios
    {
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		[Column(Order=0)]
		public System.Int16 CodigoEmpresa { get; set; }
		/// <summary>
		/// Column Order fixes each column's place in the composite key, which the mapping needs
		/// when more than one property carries Key.
		/// </summary>
		[Key]
		[StringLength(250)]
		[Column(Order=1)]
		public string PortalCodigoUsuario { get; set; }
		[Required]
		[StringLength(10)]
		public string PortalClave { get; set; }
		[Required]
		[StringLength(100)]
		public string PortalEmailCliente { get; set; }
		[Column(TypeName = "image")]
		public byte[] PortalClaveCifrada { get; set; }
		public System.Int16 PortalCliente_NIntentos { get; set; }
		public System.Int16 PortalCliente_Bloqueado { get; set; }
		public Nullable<System.DateTime> PortalCliente_FechaCaducidad { get; set; }
		[Required]
		[StringLength(100)]
		public string PortalClienteNombreCuenta { get; set; }
	}
}
