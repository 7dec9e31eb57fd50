/*
 * Holds the same measures as EstadisCompra, but under an eight-part key: CodigoEmpresa, Proceso,
 * Ejercicio, Periodo, CodigoProveedor, CodigoFamilia, CodigoSubfamilia and CodigoArticulo. Each
 * such combination therefore has at most one row per Proceso.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	/// <summary>
	/// No Table attribute is given, so the table name follows the context's conventions.
	/// </summary>
	public class EstadisCompra2
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }


		[Key]
		[Column(Order = 1)]
		public System.Guid Proceso { get; set; }


		/// <summary>
		/// DatabaseGenerated None on Ejercicio and Periodo means the caller supplies their values.
		/// </summary>
		[Key]
		[Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Ejercicio { get; set; }


		[Key]
		[Column(Order = 3)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Periodo { get; set; }


		[Key]
		[Column(Order = 4)]
		[StringLength(15)]
		public string CodigoProveedor { get; set; }


		[Key]
		[Column(Order = 5)]
		[StringLength(10)]
		public string CodigoFamilia { get; set; }


		[Key]
		[Column(Order = 6)]
		[StringLength(10)]
		public string CodigoSubfamilia { get; set; }


		[Key]
		[Column(Order = 7)]
		[StringLength(20)]
		public string CodigoArticulo { get; set; }

    
		public decimal Unidades { get; set; }

    
		public decimal ImporteBruto { get; set; }

    
		public decimal ImporteNeto { get; set; }

    
		public decimal BaseImponible { get; set; }

    
		public decimal ImporteLiquido { get; set; }

	}
}
