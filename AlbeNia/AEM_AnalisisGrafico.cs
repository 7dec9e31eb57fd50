/*
 * Maps the chart settings of an analysis to one row keyed by IdAnalisis, the same key as
 * AEM_Analisis, so each analysis has at most one chart row. The type, subtype, values,
 * values-title, operation and bar-style columns each come in five copies, unsuffixed and with
 * suffixes 2 to 5. The row therefore holds a fixed set of five per group instead of separate child
 * rows.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class AEM_AnalisisGrafico
	{
		//****************************************************************************
		// TABLE PROPERTIES
		//****************************************************************************
		
		[Key, StringLength(50)]
		public string IdAnalisis { get; set; }			
		
		/// <summary>
		/// Required applies to all five copies of each string group. A row needs a non-null, and by
		/// default non-empty, value in copies 2 to 5 as well before EF validation lets SaveChanges
		/// through.
		/// </summary>
		[Required, StringLength(6)]
		public string sysTipoGrafico { get; set; }			
		
		/// <summary>
		/// Int16 columns map to smallint and Byte columns to tinyint. A Byte property such as
		/// sysXAngulo therefore holds only 0 to 255, and an Int16 one holds -32768 to 32767.
		/// </summary>
		public Int16 sysSubtipoGrafico{ get; set; }			
		
		[Required, StringLength(40)]
		public string sysSerieGrafico { get; set; }			
		
		[Required, StringLength(40)]
		public string sysCategoriaGrafico { get; set; }			
		
		[Required, StringLength(40)]
		public string sysValoresGrafico { get; set; }			
		
		public Int16 sysVisualizarValores{ get; set; }			
		
		public Int16 sysVisualizarRejilla{ get; set; }			
		
		public Int16 sysVisualizarLeyenda{ get; set; }			
		
		public Byte sysBordeGrafico{ get; set; }			
		
		[Required, StringLength(40)]
		public string sysSerieTitulo { get; set; }			
		
		[Required, StringLength(40)]
		public string sysCategoriaTitulo { get; set; }			
		
		[Required, StringLength(40)]
		public string sysValoresTitulo { get; set; }			
		
		/// <summary>
		/// sysTipoGrafico2 to sysTipoGrafico5 share the six-character limit of sysTipoGrafico, and
		/// a longer value fails validation.
		/// </summary>
		[Required, StringLength(6)]
		public string sysTipoGrafico2 { get; set; }			
		
		[Required, StringLength(6)]
		public string sysTipoGrafico3 { get; set; }			
		
		[Required, StringLength(6)]
		public string sysTipoGrafico4 { get; set; }			
		
		[Required, StringLength(6)]
		public string sysTipoGrafico5 { get; set; }			
		
		public Int16 sysSubtipoGrafico2{ get; set; }			
		
		public Int16 sysSubtipoGrafico3{ get; set; }			
		
		public Int16 sysSubtipoGrafico4{ get; set; }			
		
		public Int16 sysSubtipoGrafico5{ get; set; }			
		
		[Required, StringLength(40)]
		public string sysValoresGrafico2 { get; set; }			
		
		[Required, StringLength(40)]
		public string sysValoresGrafico3 { get; set; }			
		
		[Required, StringLength(40)]
		public string sysValoresGrafico4 { get; set; }			
		
		[Required, StringLength(40)]
		public string sysValoresGrafico5 { get; set; }			
		
		[Required, StringLength(40)]
		public string sysValoresTitulo2 { get; set; }			
		
		[Required, StringLength(40)]
		public string sysValoresTitulo3 { get; set; }			
		
		[Required, StringLength(40)]
		public string sysValoresTitulo4 { get; set; }			
		
		[Required, StringLength(40)]
		public string sysValoresTitulo5 { get; set; }			
		
		public Int16 sysAspecto3D{ get; set; }			
		
		public Int16 sysYInvertido{ get; set; }			
		
		public Byte sysXAngulo{ get; set; }			
		
		public Byte sysEstiloLeyenda{ get; set; }			
		
		public Byte sysCategorias{ get; set; }			
		
		public Int16 sysGraficoAnimado{ get; set; }			
		
		public Byte sysSeries{ get; set; }			
		
		public Int16 sysColoresCategoria{ get; set; }			
		
		public Byte sysOrdenCategoria{ get; set; }			
		
		[Required, StringLength(40)]
		public string sysOperacion { get; set; }			
		
		[Required, StringLength(40)]
		public string sysOperacion2 { get; set; }			
		
		[Required, StringLength(40)]
		public string sysOperacion3 { get; set; }			
		
		[Required, StringLength(40)]
		public string sysOperacion4 { get; set; }			
		
		[Required, StringLength(40)]
		public string sysOperacion5 { get; set; }			
		
		/// <summary>
		/// sysTipoSeries and the bar-style bytes sysEstiloBarra to sysEstiloBarra5 are
		/// non-nullable, so a new row saves 0 for any copy left unset.
		/// </summary>
		public Byte sysTipoSeries{ get; set; }			
		
		public Byte sysEstiloBarra{ get; set; }			
		
		public Byte sysEstiloBarra2{ get; set; }			
		
		public Byte sysEstiloBarra3{ get; set; }			
		
		public Byte sysEstiloBarra4{ get; set; }			
		
		public Byte sysEstiloBarra5{ get; set; }			
		
	}
}
