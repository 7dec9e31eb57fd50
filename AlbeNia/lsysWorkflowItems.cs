/*
 * Entity keyed by workflow id and then item id, with a description, the sysItemType byte, alert
 * and operation ids and required parameters text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class lsysWorkflowItems
	{
		[Key, Column(Order = 0)]
		[StringLength(40)]
		public String sysWorkflowId { get; set; }
		[Key, Column(Order = 1)]
		[StringLength(40)]
		public String sysId { get; set; }
		[Required]
		[StringLength(255)]
		public String sysDescription { get; set; }
		public Byte sysItemType { get; set; }
		[Required]
		[StringLength(40)]
		public String sysAlertId { get; set; }
		[Required]
		[StringLength(40)]
		public String sysOperacion { get; set; }
		/// <summary>
		/// Required and stored in a text column, so null is rejected but no length limit is set
		/// here.
		/// </summary>
		[Column(TypeName = "text")]
		[Required]
		public String sysParams { get; set; }

	}
}
