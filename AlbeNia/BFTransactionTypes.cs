/*
 * Maps a lookup row keyed by a code of up to 50 characters to its required description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class BFTransactionTypes
	{
		[Key]
		[StringLength(50)]
		public System.String BFTransactionType { get; set; }

		[Required]
		[StringLength(250)]
		public System.String BFTransactionTypeDescription { get; set; }
   }
}
