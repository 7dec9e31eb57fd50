/*
 * Entity keyed by a 40-character sysId that holds a required description and a required
 * sysTutorialId string of the same 40-character length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class lsysWorkflows
	{
		[Key]
		[StringLength(40)]
		public String sysId { get; set; }
		[Required]
		[StringLength(255)]
		public String sysDescription { get; set; }
		[Required]
		[StringLength(40)]
		public String sysTutorialId { get; set; }

	}
}
