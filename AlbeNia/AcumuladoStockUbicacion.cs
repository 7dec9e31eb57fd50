/*
 * Maps one stock balance row for a nine-column composite key, from CodigoEmpresa through
 * Ubicacion, carrying two decimal totals per key and no navigation properties.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	/// <summary>
	/// The Table attribute pins the table name, so it no longer depends on the context's naming
	/// conventions.
	/// </summary>
	[Table("AcumuladoStockUbicacion")]
	public class AcumuladoStockUbicacion
	{
		//****************************************************************************
		// TABLE PROPERTIES
		//****************************************************************************
		[Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa{ get; set; }			
		
		[Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Ejercicio{ get; set; }			
		
		/// <summary>
		/// DbSet.Find takes the key as (CodigoEmpresa, Ejercicio, CodigoAlmacen, CodigoArticulo,
		/// CodigoColor_, CodigoTalla01_, TipoUnidadMedida_, Partida, Ubicacion). Here CodigoAlmacen
		/// comes before CodigoArticulo, the reverse of AcumuladoStock_Balance.
		/// </summary>
		[Key, Column(Order = 2), StringLength(4)]
		public string CodigoAlmacen { get; set; }			
		
		[Key, Column(Order = 3), StringLength(20)]
		public string CodigoArticulo { get; set; }			
		
		[Key, Column(Order = 4), StringLength(10)]
		public string CodigoColor_ { get; set; }			
		
		[Key, Column(Order = 5), StringLength(10)]
		public string CodigoTalla01_ { get; set; }			
		
		[Key, Column(Order = 6), StringLength(10)]
		public string TipoUnidadMedida_ { get; set; }			
		
		[Key, Column(Order = 7), StringLength(15)]
		public string Partida { get; set; }			
		
		[Key, Column(Order = 8), StringLength(15)]
		public string Ubicacion { get; set; }			
		
		public Decimal UnidadSaldo{ get; set; }			
		
		public Decimal UnidadSaldoTipo_{ get; set; }			
		
	}
}
