/*
 * Maps rows keyed only by PE_CodigoURL; CodigoEmpresa is an ordinary column, so two companies
 * cannot share one code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTAL_AccesoURL
    {
		[Key]
		[StringLength(10)]
		public string PE_CodigoURL { get; set; }
		[Required]
		[StringLength(15)]
		public string PE_DescripURL { get; set; }
		[Required]
		[StringLength(250)]
		public string PE_URL { get; set; }
		/// <summary>
		/// As a Byte, PE_OrdenURL holds 0 to 255.
		/// </summary>
		public System.Byte PE_OrdenURL { get; set; }
		[Required]
		[StringLength(1)]
		public string PE_TipoAccesoURL { get; set; }
		public System.Int16 CodigoEmpresa { get; set; }
	}
}
