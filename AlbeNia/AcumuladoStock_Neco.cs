/*
 * Maps a stock position keyed by CodigoEmpresa, Proceso, CodigoArticulo, CodigoAlmacen,
 * CodigoColor_ and CodigoTalla01_. Unlike AcumuladoStock_Balance, a key here cannot be split by
 * Ejercicio, Periodo or Partida.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class AcumuladoStock_Neco
	{
		//****************************************************************************
		// TABLE PROPERTIES
		//****************************************************************************
		[Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa{ get; set; }			
		
		/// <summary>
		/// Proceso is the second key column, so DbSet.Find takes it right after CodigoEmpresa.
		/// </summary>
		[Key, Column(Order = 1)]
		public Guid Proceso { get; set; }			
		
		[Key, Column(Order = 2), StringLength(20)]
		public string CodigoArticulo { get; set; }			
		
		[Key, Column(Order = 3), StringLength(4)]
		public string CodigoAlmacen { get; set; }			
		
		[Key, Column(Order = 4), StringLength(10)]
		public string CodigoColor_ { get; set; }			
		
		[Key, Column(Order = 5), StringLength(10)]
		public string CodigoTalla01_ { get; set; }			
		
		/// <summary>
		/// The six decimals are non-nullable, so a new instance saves 0 in each one left unset.
		/// </summary>
		public Decimal UnidadSaldo{ get; set; }			
		
		public Decimal PendienteRecibir{ get; set; }			
		
		public Decimal PendienteServir{ get; set; }			
		
		public Decimal PendienteFabricar{ get; set; }			
		
		public Decimal StockReservado{ get; set; }			
		
		public Decimal Planificado{ get; set; }			
		
	}
}
