/*
 * Maps one adjustment-guide row keyed by MemOrden alone through Entity Framework annotations.
 * Every other property is a required, length-capped string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class MemGuiasAjustes2008
	{
        /// <summary>
        /// DatabaseGenerated(None) keeps the database from generating MemOrden, so callers assign a
        /// unique value between -32768 and 32767.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MemOrden { get; set; }

		[Required]
		[StringLength(15)]
		public string CodigoCuenta { get; set; }

		[Required]
		[StringLength(1)]
		public string CargoAbono { get; set; }

		/// <summary>
		/// Both period bounds hold at most two characters, and nothing here checks that the lower
		/// one does not exceed the upper.
		/// </summary>
		[Required]
		[StringLength(2)]
		public string PeriodoInferior { get; set; }

		[Required]
		[StringLength(2)]
		public string PeriodoSuperior { get; set; }

		[Required]
		[StringLength(1)]
		public string TipoImporte { get; set; }

		[Required]
		[StringLength(15)]
		public string Contrapartida { get; set; }

		[Required]
		[StringLength(250)]
		public string Descripcion { get; set; }
	}
}
