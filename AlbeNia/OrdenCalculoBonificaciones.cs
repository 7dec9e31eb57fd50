using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	///Fichero (OrdCálcBonifcFormula = OrdenCalculoBonificaciones)	
	public class OrdenCalculoBonificaciones
	{	
		/// <summary>
		/// Composite key of company, contribution centre and formula position; EF matches key
		/// values in this Column Order.
		/// </summary>
		[Key]
		[Column(Order=0)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int16 CodigoEmpresa {get; set;} /*Código empresa */

		[Key]
		[Column(Order=1)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int16 CodigoCentroCotizacion {get; set;} /*Código Centro de cotización */

		/// <summary>
		/// Byte key part without DatabaseGenerated None, so EF's default for numeric keys applies;
		/// a maintainer inserting rows should check how the order value is supplied.
		/// </summary>
		[Key]
		[Column(Order=2)]
		public System.Byte OrdenFormula {get; set;} /*Orden fórmula */

		[Required]
		[StringLength(100)]
		public string DescripcionCendar {get; set;} /*Descripción Candar */

		[Required]
		[StringLength(4)]
		public string ClaveFan {get; set;} /*Clave FAN */

		public System.Int16 CodigoContrato {get; set;} /*Código del convenio colectivo Int16 */

		public System.Int16 SubCodigoContrato {get; set;} /*SubCodigo del convenio colectivo Int16 */

		/// <summary>
		/// Required string, so EF validation fails on null; callers must store an empty string when
		/// there is no value.
		/// </summary>
		[Required]
		[StringLength(30)]
		public string ValorTraducido {get; set;} /*Característica financiera (se traduce) String(30) Descripción del origen de la fórmula */
   
	}	
}
