/*
 * Maps rows keyed by PE_ContadorID that tie document Guids to a SiglaNacion and Dni pair.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTAL_AccesoDocumentos
    {
		[Key]
		public System.Guid PE_ContadorID { get; set; }
		public System.Guid DOCIdArchivoLc { get; set; }
		public System.Guid DOCIdLc { get; set; }
		public System.Int32 DOCPosicionLc_ { get; set; }
		[Required]
		[StringLength(2)]
		public string SiglaNacion { get; set; }
		[Required]
		[StringLength(14)]
		public string Dni { get; set; }
		/// <summary>
		/// The date is nullable but PE_HoraDocLeido is not, so a row without a date still carries a
		/// time value, zero when unset.
		/// </summary>
		public Nullable<System.DateTime> PE_FechaDocLeido { get; set; }
		[Required]
		[StringLength(1)]
		public string PE_TipoDocLectura { get; set; }
		public System.Decimal PE_HoraDocLeido { get; set; }
	}
}
