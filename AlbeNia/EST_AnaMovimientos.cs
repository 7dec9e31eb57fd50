/*
 * Entity Framework entity for a movement line keyed by two Guids and an int order. Company,
 * exercise and period are ordinary columns outside the key, so several keys may carry the same
 * company and document values. Most string columns are Required with a maximum length, so EF
 * validation on save rejects null, empty or over-long text.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{	
	public class EST_AnaMovimientos	{
		/// <summary>
		/// The key order is Guid, Guid, int, and Find must receive the values in that order.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		public Guid MovPosicion {get; set;} 


		[Key]
		[Column(Order = 1)]
		public Guid LineasPosicion {get; set;} 


		[Key]
		[Column(Order = 2)]
		public int OrdenMovimientos {get; set;} 


		public Int16 CodigoEmpresa {get; set;} 


		public Int16 Ejercicio {get; set;} 


		public Int16 NumeroPeriodo {get; set;} 


		/// <summary>
		/// A single-character column, so any longer value fails validation.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string CargoAbono {get; set;} 


		[Required]
		[StringLength(15)]
		public string AnaCodigoCuenta {get; set;} 


		public Int16 CodigoUsuario {get; set;} 


		[Required]
		[StringLength(40)]
		public string Comentario {get; set;} 


		[Required]
		[StringLength(6)]
		public string TipoDocumento {get; set;} 


		[Required]
		[StringLength(9)]
		public string DocumentoConta {get; set;} 


		/// <summary>
		/// The property is non-nullable, so an instance never given a date is saved with
		/// DateTime.MinValue.
		/// </summary>
		public DateTime FechaGrabacion {get; set;} 


		public decimal ImporteAsiento {get; set;} 


		public decimal PorcentajeReparto {get; set;} 


		[Required]
		[StringLength(10)]
		public string CodigoDepartamento {get; set;} 


		[Required]
		[StringLength(10)]
		public string CodigoSeccion {get; set;} 


		[Required]
		[StringLength(10)]
		public string CodigoProyecto {get; set;} 


		[Required]
		[StringLength(10)]
		public string CodigoCanal {get; set;} 


		[Required]
		[StringLength(10)]
		public string IdDelegacion {get; set;} 


		[Required]
		[StringLength(15)]
		public string CodigoCuenta {get; set;} 


		[Required]
		[StringLength(15)]
		public string Contrapartida {get; set;} 


		[Required]
		[StringLength(10)]
		public string Serie {get; set;} 


		/// <summary>
		/// A plain int column, not part of the key, stored next to Serie.
		/// </summary>
		public int Factura {get; set;} 

}

}
