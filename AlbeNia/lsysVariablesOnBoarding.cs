/*
 * Entity keyed by a 40-character sysId. It stores a required text value with web-variable, domain
 * and Guid-string identifiers plus creation and modification times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("lsysVariablesOnBoarding")]
	public class lsysVariablesOnBoarding
	{
		[Key]
		[StringLength(40)]
		public String sysId { get; set; }
		[Required]
		[StringLength(32)]
		public String sysIdWebVar { get; set; }
		public Int32 sysIdDominio { get; set; }
		[Required]
		[StringLength(64)]
		public String sysIdGuid { get; set; }
		[Column(TypeName = "text")]
		[Required]
		public String sysValorM { get; set; }
		/// <summary>
		/// Both times are non-nullable, so code creating a row should assign them, otherwise they
		/// keep DateTime.MinValue.
		/// </summary>
		public System.DateTime sysFechaCreacion { get; set; }
		public System.DateTime sysFechaModificacion { get; set; }

	}
}
