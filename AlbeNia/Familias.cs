/*
 * Maps a Familias row for Entity Framework under a three-part key. With no [Table] attribute, the
 * table name comes from the context's naming conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class Familias
	{
		/// <summary>
		/// Column(Order) sets the key order as CodigoEmpresa, CodigoFamilia, CodigoSubfamilia.
		/// [DatabaseGenerated(None)] means the caller must supply the company code.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }

		[Key]
		[Column(Order = 1)]
		[StringLength(10)]
		public string CodigoFamilia { get; set; }

		[Key]
		[Column(Order = 2)]
		[StringLength(10)]
		public string CodigoSubfamilia { get; set; }

		[Required]
		[StringLength(250)]
		public string Descripcion { get; set; }

		/// <summary>
		/// Column names beginning with % are not valid C# identifiers, so each such column is
		/// mapped through [Column] to a property prefixed C_.
		/// </summary>
		[Column("%Margen")]
		public decimal C_Margen { get; set; }

		[Column("%Margen2")]
		public decimal C_Margen2 { get; set; }

		[Column("%Margen3")]
		public decimal C_Margen3 { get; set; }

		[Required]
		[StringLength(12)]
		public string CodigoArancelario { get; set; }
		public short Colores_ { get; set; }
		public short GrupoTalla_ { get; set; }
		public byte GrupoIva { get; set; }

		[Column("%Descuento")]
		public decimal C_Descuento { get; set; }

		[Column("%Descuento2")]
		public decimal C_Descuento2 { get; set; }

		[Column("%Descuento3")]
		public decimal C_Descuento3 { get; set; }

		[Required]
		[StringLength(10)]
		public string CodigoProyecto { get; set; }

		[Required]
		[StringLength(10)]
		public string CodigoDepartamento { get; set; }

		[Required]
		[StringLength(10)]
		public string CodigoSerie { get; set; }
		public Guid IdFamilia { get; set; }
	}
}
