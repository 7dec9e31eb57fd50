/*
 * Maps one field of an analysis to a row keyed by the pair IdAnalisis and NombreCampo, so an
 * analysis can have many fields but each name only once.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class AEM_AnalisisCampos
	{
		//****************************************************************************
		// TABLE PROPERTIES
		//****************************************************************************
		[Key, Column(Order = 0), StringLength(50)]
		public string IdAnalisis { get; set; }			
		
		/// <summary>
		/// Column Order sets the key order, so DbSet.Find takes (IdAnalisis, NombreCampo) in that
		/// order. EF needs this order when a composite key is declared by attributes.
		/// </summary>
		[Key, Column(Order = 1), StringLength(50)]
		public string NombreCampo { get; set; }			
		
		public Int16 UbicacionAEM{ get; set; }			
		
		[Required, StringLength(50)]
		public string Etiqueta { get; set; }			
		
		public Int16 Orden{ get; set; }			
		
		[Required, StringLength(50)]
		public string Operador { get; set; }			
		
		[Required, StringLength(40)]
		public string IdOperacion { get; set; }			
		
		[Required, StringLength(250)]
		public string Parametros { get; set; }			
		
		/// <summary>
		/// Stored as the text column type rather than a sized string, so no length limit is applied
		/// here, while Required still rejects null.
		/// </summary>
		[Required, Column(TypeName = "text")]
		public string FormulaAEM { get; set; }			
		
		public Int16 VisibleAEM{ get; set; }			
		
		public Int16 SuprimirCerosAEM{ get; set; }			
		
		[Required, StringLength(255)]
		public string TextoAEM { get; set; }			
		
		public Int16 FormatoAEM{ get; set; }			
		
		public Int16 DecimalesAEM{ get; set; }			
		
		public Int16 TotalesAEM{ get; set; }			
		
	}
}
