/*
 * Entity keyed by workflow id and then item id. It holds a description, a type byte, alert and
 * operation ids and a required parameters text; it mirrors lsysWorkflowItems except for the type
 * column name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class lsysWorkFlowItemsHtml5
	{
		/// <summary>
		/// Since the key has two parts, the same sysId may appear under different workflow ids.
		/// </summary>
		[Key, Column(Order = 0)]
		[StringLength(40)]
		public String sysWorkflowId { get; set; }
		[Key, Column(Order = 1)]
		[StringLength(40)]
		public String sysId { get; set; }
		[Required]
		[StringLength(255)]
		public String sysDescription { get; set; }
		public Byte sysItemTypeHtml5 { get; set; }
		[Required]
		[StringLength(40)]
		public String sysAlertId { get; set; }
		[Required]
		[StringLength(40)]
		public String sysOperacion { get; set; }
		[Column(TypeName = "text")]
		[Required]
		public String sysParams { get; set; }

	}
}
