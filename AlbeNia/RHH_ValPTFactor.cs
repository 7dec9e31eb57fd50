/*
 * Entity with a four-part composite key, ordered GuidEnlacePuesto, GuidEnlaceVal, CodigoFactorVal,
 * CodigoGrado. GuidEnlaceVal and CodigoFactorVal share names and types with the key of
 * RHH_ValFactores. No navigation property declares that link.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace AlbeNia
{
	public class RHH_ValPTFactor
	{
		[Key]
		[Column(Order = 0)]
		public Guid GuidEnlacePuesto { get; set; }
		[Key]
		[Column(Order = 1)]
		public Guid GuidEnlaceVal { get; set; }
		[Key]
		[Column(Order = 2)]
		[StringLength(15)]
		public String CodigoFactorVal { get; set; }
		[Key]
		[Column(Order = 3)]
		[StringLength(15)]
		public String CodigoGrado { get; set; }
		/// <summary>
		/// Holds ordering values, an integer score, an obligatory indicator and a selection value
		/// for each grade row.
		/// </summary>
		public Int16 CodigoEmpresa { get; set; }
		public Int16 OrdenPTFactor { get; set; }
		public Int16 OrdenPTGrado { get; set; }
		public Int32 PuntuacionGra { get; set; }
		public Int16 IndObligatoria { get; set; }
		public Int16 GradoSeleccionado { get; set; }
	}
}
