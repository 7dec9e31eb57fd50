using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	///Fichero  _OrdenesTrabajo_Sync	
	public class OrdenesTrabajo_Sync
	{	
		/// <summary>
		/// Change rows are keyed by their own Guid, so several rows may refer to one work order.
		/// </summary>
		[Key]
		public Guid sysGuidRegistro {get; set;} /*UQ_OrdenesTrabajo_Sync Identificador del Registro */

		[Required]
		[StringLength(1)]
		public string sysTipoAccionRegistro {get; set;} /*Tipo accion registro */

		public DateTime sysFechaRegistro {get; set;} /*Fecha registro */

		/// <summary>
		/// int tick wraps past 2147483647; ordering by tick alone holds only inside that range.
		/// </summary>
		public int sysTick {get; set;} /*Tick */

		public int sysAppId {get; set;} /*Application ID */

		public DateTime sysModifiedDate {get; set;} /*Modified date */

		/// <summary>
		/// Nullable Guid: a change row may have no link.
		/// </summary>
		public Guid? sysLinkId {get; set;} /*Link ID */

		[Required]
		[StringLength(50)]
		public string sysHostName {get; set;} /*Host Name */

		//Original Properties 
		public System.Int16 CodigoEmpresa {get;set;}
   
	}	
}
