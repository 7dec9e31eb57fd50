using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	///Fichero  __OrdenesFabricacion_Sync	
	public class OrdenesFabricacion_Sync
	{	
		/// <summary>
		/// The only key is the record Guid, so the same order can appear in many change rows.
		/// </summary>
		[Key]
		public Guid sysGuidRegistro {get; set;} /*UQ_OrdenesFabricacion_Sync Identificador del Registro */

		[Required]
		[StringLength(1)]
		public string sysTipoAccionRegistro {get; set;} /*Tipo accion registro */

		public DateTime sysFechaRegistro {get; set;} /*Fecha registro */

		/// <summary>
		/// int tick can wrap after 2147483647, so ordering by it alone is only valid inside that
		/// range.
		/// </summary>
		public int sysTick {get; set;} /*Tick */

		public int sysAppId {get; set;} /*Application ID */

		public DateTime sysModifiedDate {get; set;} /*Modified date */

		/// <summary>
		/// Nullable, unlike the other Guids here, so a change row may carry no link at all.
		/// </summary>
		public Guid? sysLinkId {get; set;} /*Link ID */

		[Required]
		[StringLength(50)]
		public string sysHostName {get; set;} /*Host Name */

		//Original Properties 
		public System.Int16 CodigoEmpresa {get;set;}
   
	}	
}
