/*
 * Maps a stock balance row per Periodo, carrying unit, unit-type, amount, average-price and cost
 * decimals. Proceso is the second key column, so rows with different Proceso values can coexist
 * for the same article, warehouse and period.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class AcumuladoStock_Balance
	{
		//****************************************************************************
		// TABLE PROPERTIES
		//****************************************************************************
		[Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa{ get; set; }			
		
		/// <summary>
		/// DbSet.Find takes ten values in Column Order: CodigoEmpresa, Proceso, Ejercicio,
		/// CodigoArticulo, CodigoAlmacen, Periodo, Partida, TipoUnidadMedida_, CodigoColor_ and
		/// CodigoTalla01_. Swapping CodigoArticulo and CodigoAlmacen looks up a different key.
		/// </summary>
		[Key, Column(Order = 1)]
		public Guid Proceso { get; set; }			
		
		[Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Ejercicio{ get; set; }			
		
		[Key, Column(Order = 3), StringLength(20)]
		public string CodigoArticulo { get; set; }			
		
		[Key, Column(Order = 4), StringLength(4)]
		public string CodigoAlmacen { get; set; }			
		
		[Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Periodo{ get; set; }			
		
		[Key, Column(Order = 6), StringLength(15)]
		public string Partida { get; set; }			
		
		[Key, Column(Order = 7), StringLength(10)]
		public string TipoUnidadMedida_ { get; set; }			
		
		[Key, Column(Order = 8), StringLength(10)]
		public string CodigoColor_ { get; set; }			
		
		[Key, Column(Order = 9), StringLength(10)]
		public string CodigoTalla01_ { get; set; }			
		
		public Decimal UnidadEntrada{ get; set; }			
		
		public Decimal UnidadSalida{ get; set; }			
		
		public Decimal UnidadSaldo{ get; set; }			
		
		public Decimal UnidadCompra{ get; set; }			
		
		public Decimal UnidadConsumo{ get; set; }			
		
		public Decimal UnidadEntradaTipo_{ get; set; }			
		
		public Decimal UnidadSalidaTipo_{ get; set; }			
		
		public Decimal UnidadSaldoTipo_{ get; set; }			
		
		public Decimal UnidadCompraTipo_{ get; set; }			
		
		public Decimal UnidadConsumoTipo_{ get; set; }			
		
		public Decimal ImporteEntrada{ get; set; }			
		
		public Decimal ImporteSalida{ get; set; }			
		
		public Decimal ImporteSaldo{ get; set; }			
		
		public Decimal ImporteCompra{ get; set; }			
		
		public Decimal ImporteConsumo{ get; set; }			
		
		public Decimal PrecioMedio{ get; set; }			
		
		public Decimal CosteSalida{ get; set; }			
		
        /// <summary>
        /// This is the only nullable column here, while every decimal defaults to 0 in a new
        /// instance.
        /// </summary>
        public DateTime? FechaCaducidad { get; set; }			
		
		/// <summary>
		/// Ubicacion is not part of the key, so only one row exists per key whatever location it
		/// holds. Two locations for the same key cannot be stored as separate rows.
		/// </summary>
		[Required, StringLength(15)]
		public string Ubicacion { get; set; }			
		
	}
}
