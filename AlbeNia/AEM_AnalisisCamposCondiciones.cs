/*
 * Holds ordered condition rows for one analysis field, keyed by that field's two key columns plus
 * Orden, so several conditions can belong to one field, each at a distinct position.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class AEM_AnalisisCamposCondiciones
	{
		//****************************************************************************
		// TABLE PROPERTIES
		//****************************************************************************
		[Key, Column(Order = 0), StringLength(50)]
		public string IdAnalisis { get; set; }			
		
		[Key, Column(Order = 1), StringLength(50)]
		public string NombreCampo { get; set; }			
		
		/// <summary>
		/// DatabaseGeneratedOption.None makes the caller supply Orden, e.g. 1, 2 and 3 for three
		/// conditions on one field. Saving two rows with the same (IdAnalisis, NombreCampo, Orden)
		/// is a key conflict.
		/// </summary>
		[Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Orden{ get; set; }			
		
		[Required, StringLength(2)]
		public string CondicionAEM { get; set; }			
		
		public Decimal ValorAEM{ get; set; }			
		
		[Required, StringLength(50)]
		public string FuenteAEM { get; set; }			
		
		[Required, StringLength(6)]
		public string ForeColorAEM { get; set; }			
		
		public Int16 BoldAEM{ get; set; }			
		
		public Int16 ItalicAEM{ get; set; }			
		
		public Int16 UnderlineAEM{ get; set; }			
		
		public Int16 StrikethroughAEM{ get; set; }			
		
		[Required, StringLength(6)]
		public string BackColorAEM { get; set; }			
		
	}
}
