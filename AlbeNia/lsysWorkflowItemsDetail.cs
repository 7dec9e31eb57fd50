/*
 * Extends the workflow-plus-item key with a ten-character sysIDDetail, so several detail rows can
 * share one workflow and item id. Each detail row has its own description, type byte, alert and
 * operation ids, parameters and order number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("lsysWorkflowItemsDetail")]
	public class lsysWorkflowItemsDetail
	{
		[Key, Column(Order = 0)]
		[StringLength(40)]
		public String sysWorkflowId { get; set; }
		[Key, Column(Order = 1)]
		[StringLength(40)]
		public String sysId { get; set; }
		/// <summary>
		/// Find takes (workflowId, id, detailId) in this order.
		/// </summary>
		[Key, Column(Order = 2)]
		[StringLength(10)]
		public String sysIDDetail { get; set; }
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
		/// <summary>
		/// A plain Int16 that stays 0 when not assigned.
		/// </summary>
		public Int16 sysOrden { get; set; }

	}
}
