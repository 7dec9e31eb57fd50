/*
 * Maps a row of the ErroresXBRL table as an Entity Framework entity with a three-part key:
 * MemGuid, then MemTipoError, then OrdenError.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	[Table("ErroresXBRL")]
	public class ErroresXBRL
	{
    
		[Key]
		[Column(Order = 0)]
		public System.Guid MemGuid { get; set; }

    
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short MemTipoError { get; set; }

    
		[Key]
		[Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int OrdenError { get; set; }

    
		public int OrdenBoe { get; set; }

    
		[Required]
		[StringLength(10)]
		public string CuadroError { get; set; }


		/// <summary>
		/// TypeName text stores CondicionError and CondicionEval in unbounded text columns rather
		/// than ones sized by StringLength, and Required rejects null on save.
		/// </summary>
		[Column(TypeName="text")]
		[Required]
		public string CondicionError { get; set; }


		[Column(TypeName="text")]
		[Required]
		public string CondicionEval { get; set; }


		[Required]
		[StringLength(255)]
		public string MemDescripcionError { get; set; }


		public short Ejercicio { get; set; }

	}
}
