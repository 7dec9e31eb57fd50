/*
 * Maps one header row per MemGuid to the MemImportesCabecera table. The row holds company, year,
 * report type and three date-and-user pairs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("MemImportesCabecera")]
	public class MemImportesCabecera
	{

		[Key]
		public Guid MemGuid { get; set; }

		/// <summary>
		/// CodigoEmpresa, Ejercicio and MemOrden are ordinary columns, so this key does not make
		/// that trio unique.
		/// </summary>
		public short CodigoEmpresa { get; set; }

		public short Ejercicio { get; set; }

		public short MemOrden { get; set; }
		
		[Required]
		[StringLength(8)]
		public string TipoInforme { get; set; }

		[Required]
		[StringLength(1)]
		public string NormalAbreviado { get; set; }
		
		[Required]
		[StringLength(5)]
		public string CodigoGuiaInforme { get; set; }

		/// <summary>
		/// Each date is nullable but its matching user short is not, so an unset step reads as a
		/// null date next to user 0.
		/// </summary>
		public DateTime? MemFechaCalculo { get; set; }

		public short MemUsuarioCalculo { get; set; }

		public DateTime? MemFechaImpresion { get; set; }

		public short MemUsuarioImpresion { get; set; }

		public DateTime? MemFechaValidacion { get; set; }

		public short MemUsuarioValidacion { get; set; }

		public Guid IdElemento { get; set; }

		public Guid IdDossier { get; set; }
	}
}
