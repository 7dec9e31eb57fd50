/*
 * Maps an analysis definition to one database row through Entity Framework data annotations. It
 * holds only scalar columns and no navigation properties, so its field, condition and chart rows
 * are tied to it only by sharing IdAnalisis.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	/// <summary>
	/// IdAnalisis is the sole key, so each value names at most one row. It is a string key, so the
	/// caller must set it before saving.
	/// </summary>
	public class AEM_Analisis
	{
		//****************************************************************************
		// TABLE PROPERTIES
		//****************************************************************************
		
		[Key, StringLength(50)]
		public string IdAnalisis { get; set; }			
		
		public Int16 sysUsuario{ get; set; }			
		
		/// <summary>
		/// Required strings reject null, and by default empty strings, during EF validation, so
		/// every such column here needs a value before SaveChanges.
		/// </summary>
		[Required, StringLength(50)]
		public string DescripcionAnalisis { get; set; }			
		
		[Required, StringLength(255)]
		public string lSysDatos { get; set; }			
		
		[Required, StringLength(255)]
		public string WhereAEM { get; set; }			
		
		[Required, StringLength(40)]
		public string IdOperacion { get; set; }			
		
		[Required, StringLength(250)]
		public string Parametros { get; set; }			
		
		[Required, StringLength(10)]
		public string GrupoAnalisis { get; set; }			
		
		public Int16 Procesado{ get; set; }			
		
		/// <summary>
		/// This is the only nullable column here. Value-type columns start at zero in a new
		/// instance and are saved as zero if left unset.
		/// </summary>
		public DateTime? FechaUltimoProceso { get; set; }			
		
		public Decimal DuracionUltimoProceso{ get; set; }			
		
		public Int16 ProcesarEnBatch{ get; set; }			
		
		public Int16 NivelDesglose_H{ get; set; }			
		
		public Int16 NivelDesglose_V{ get; set; }			
		
		public Int16 MostrarGrafico{ get; set; }			
		
		public Int16 TipoGrafico{ get; set; }			
		
		public Int16 Grafico3D{ get; set; }			
		
		public Int16 GraficoEjeInvertido{ get; set; }			
		
		public Int16 Activo{ get; set; }			
		
		[Required, StringLength(50)]
		public string IdOperacionSeguridad { get; set; }			
		
		public Byte sysConfigurable{ get; set; }			
		
		public Int16 sysDeUsuario{ get; set; }			
		
		[Required, StringLength(50)]
		public string GrupoInformes { get; set; }			
		
		public Int16 AgruparFechas{ get; set; }			
		
		public Int16 TotalesAEM{ get; set; }			
		
		public Int16 SeleccionSeries{ get; set; }			
		
		public Int16 sysGraficoAnimado{ get; set; }			
		
	}
}
