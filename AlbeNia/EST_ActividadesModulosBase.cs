/*
 * Entity Framework entity with a seven-part key whose first three parts match the key columns of
 * EST_ActividadesModulos. No navigation property or foreign key links the two, so rows relate only
 * through equal values.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{	
	public class EST_ActividadesModulosBase	{
		[Key]
		[Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa {get; set;} 


		[Key]
		[Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Ejercicio {get; set;} 


		[Key]
		[Column(Order = 2)]
		[StringLength(1)]
		public string CodigoActividad {get; set;} 


		/// <summary>
		/// The remaining four key parts follow at orders 3 to 6. A row is unique only on all seven
		/// values, so two rows may share every part except OrdenComposicion.
		/// </summary>
		[Key]
		[Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 TipoModulo {get; set;} 


		[Key]
		[Column(Order = 4)]
		[StringLength(2)]
		public string CodigoUnidad {get; set;} 


		[Key]
		[Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoComposicion {get; set;} 


		[Key]
		[Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 OrdenComposicion {get; set;} 


		/// <summary>
		/// A null or empty value, or one longer than three characters, fails validation on save.
		/// </summary>
		[Required]
		[StringLength(3)]
		public string TipoComposicion {get; set;} 


		public decimal UniBaseIni {get; set;} 


		public decimal UniBaseFin {get; set;} 


		[Column(TypeName="text")]
		[Required]
		public string ComentarioActMB {get; set;} 


		public Int16 UnidadHoraDia {get; set;} 


		public decimal IncrementoPlantilla {get; set;} 


		/// <summary>
		/// A second pair of base-unit bounds, stored separately from UniBaseIni and UniBaseFin.
		/// </summary>
		public decimal UniBaseIni2 {get; set;} 


		public decimal UniBaseFin2 {get; set;} 

}

}
