/*
 * Maps a row of the EstadisABC table as an Entity Framework entity keyed by CodigoEmpresa, Proceso
 * and EstadisClave1, in that order. Because Proceso is part of the key, rows with the same
 * EstadisClave1 do not collide when their Proceso values differ.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	[Table("EstadisABC")]
	public class EstadisABC
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }


		[Key]
		[Column(Order = 1)]
		public System.Guid Proceso { get; set; }


		[Key]
		[Column(Order = 2)]
		[StringLength(250)]
		public string EstadisClave1 { get; set; }


		public int CodigoZona { get; set; }

    
		public int CodigoComisionista { get; set; }

    
		[Required]
		[StringLength(15)]
		public string CodigoCliente { get; set; }


		[Required]
		[StringLength(15)]
		public string CodigoProveedor { get; set; }


		[Required]
		[StringLength(10)]
		public string CodigoFamilia { get; set; }


		[Required]
		[StringLength(10)]
		public string CodigoSubfamilia { get; set; }


		[Required]
		[StringLength(20)]
		public string CodigoArticulo { get; set; }


		public int CodigoJefeVenta_ { get; set; }

    
		public int CodigoJefeZona_ { get; set; }

    
		public decimal ImporteA { get; set; }

    
		public decimal ImporteB { get; set; }

    
		public decimal PorcentajeAcumulado { get; set; }

    
		/// <summary>
		/// StringLength 1 together with Required limits TipoABC to a single non-null character on
		/// validation.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string TipoABC { get; set; }


		public short Orden { get; set; }

	}
}
