/*
 * Entity with a composite key made of a ten-character code and an integer counter. It holds trace
 * text, optional start and end times and four record counts. Without a Table attribute, its table
 * name comes from the mapping conventions or context configuration.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class lsysTraceTraspasosExt_
	{
		[Key, Column(Order = 0)]
		[StringLength(10)]
		public String CodigoProveedorExt_ { get; set; }
		[Key, Column(Order = 1)]
		public Int32 sysContador { get; set; }
		public Int16 sysGrupo { get; set; }
		[Required]
		[StringLength(3)]
		public String sysAplicacion { get; set; }
		[Required]
		[StringLength(40)]
		public String sysTraceDescription2 { get; set; }
		public Byte sysTraceType { get; set; }
		[Required]
		[StringLength(4096)]
		public String sysTraceDescription { get; set; }
		[Required]
		[StringLength(40)]
		public String sysIdTabla { get; set; }
		/// <summary>
		/// Both dates are nullable, so a row can be saved with either one left empty.
		/// </summary>
		public Nullable<System.DateTime> sysFechaInicio { get; set; }
		public Nullable<System.DateTime> sysFechaFin { get; set; }
		/// <summary>
		/// The four counters are plain Int32 values that are 0 when not assigned.
		/// </summary>
		public Int32 sysRecordsSource { get; set; }
		public Int32 sysRecordsTarget { get; set; }
		public Int32 sysRecordsDuplicates { get; set; }
		public Int32 sysRecordsError { get; set; }
		[Required]
		[StringLength(10)]
		public String CodigoEmpresaProvExt_ { get; set; }

	}
}
