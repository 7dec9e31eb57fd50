/*
 * Maps a three-character AfiOperacionCausasBajas key to a required description of up to 300
 * characters.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class AfiCausasBajas
	{
		//****************************************************************************
		// TABLE PROPERTIES
		//****************************************************************************
		[Key, StringLength(3)]
		public string AfiOperacionCausasBajas { get; set; }			
		
		/// <summary>
		/// Required rejects null, and by default empty, descriptions under EF validation.
		/// </summary>
		[Required, StringLength(300)]
		public string DescripcionNom { get; set; }			
		
	}
}
