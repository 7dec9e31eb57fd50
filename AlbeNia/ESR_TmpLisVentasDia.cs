/*
 * Maps one row of a table with a five-part key, in the order set by Column(Order), to an Entity
 * Framework entity with no behaviour. The Proceso Guid leads the key, so rows sharing one Proceso
 * value sit under the same key prefix.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class ESR_TmpLisVentasDia
	{
		[Key]
		[Column(Order = 0)]
		public System.Guid Proceso { get; set; }


		[Key]
		[Column(Order = 1)]
		public System.DateTime Fecha { get; set; }


		[Key]
		[Column(Order = 2)]
		[StringLength(10)]
		public string IdDelegacion { get; set; }


		/// <summary>
		/// DatabaseGenerated None means the caller must supply Orden; the database does not fill it
		/// in on insert.
		/// </summary>
		[Key]
		[Column(Order = 3)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Orden { get; set; }


		[Key]
		[Column(Order = 4)]
		public System.Guid MovPosicion { get; set; }

    
		public decimal ImporteVentas { get; set; }

    
		public decimal ImporteCaja { get; set; }

    
		public decimal ImporteDescuento { get; set; }

    
		public decimal ImporteDescuentoLineas { get; set; }

    
		public short EjercicioAlbaran { get; set; }

    
		[Required]
		[StringLength(10)]
		public string SerieAlbaran { get; set; }


		public int NumeroAlbaran { get; set; }
    
		public decimal BaseImponible { get; set; }

    
		/// <summary>
		/// A C# name cannot hold '%', so the Column attribute maps C_Iva onto the column named
		/// %Iva.
		/// </summary>
		[Column("%Iva")]
		public decimal C_Iva { get; set; }

    
		public decimal CuotaIva { get; set; }

    
		public decimal ImporteLiquido { get; set; }

    
		public short CodigoFormaPagoSR { get; set; }

    
		public decimal ImporteReal { get; set; }

    
		public decimal ImporteDeclarado { get; set; }

    
		public short NumeroTerminalSR { get; set; }

    
		public short NumeroTurnoSR { get; set; }

    
		public short CodigoEmpresa { get; set; }

	}
}
