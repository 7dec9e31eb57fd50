/*
 * Entity Framework entity for one row of a table of absence classes, keyed by a 16-bit code, with
 * required text fields and 16-bit or byte values. It has data annotations only and no behaviour.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace AlbeNia
{
	public class RHH_TiposClaseInasistencia
	{
		/// <summary>
		/// The database does not generate this key, so callers must set ClaseInasistencia before
		/// inserting a row.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 ClaseInasistencia { get; set; }
		[Required]
		[StringLength(80)]
		public String DescripcionCI { get; set; }
		public Int16 BaseInasistencia { get; set; }
		[Required]
		[StringLength(3)]
		public String TipoClaseInasistencia { get; set; }
		public Int16 EsIT { get; set; }
		public Byte TipoIT { get; set; }
		[Required]
		[StringLength(1)]
		public String SubTipoIT { get; set; }
		public Int16 MaterConRiesgo { get; set; }
		public Int16 RetribuidoNomina { get; set; }
		public Int16 IncidenciaTipo { get; set; }
		public Int16 EsSPEC { get; set; }
		public Int16 EsAPI { get; set; }
	}
}
