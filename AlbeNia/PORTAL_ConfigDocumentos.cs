/*
 * Maps rows keyed by the pair LineasPosicion and CodigoEmpresa, tying document archive and folder
 * Guids to a SiglaNacion and Dni pair, a profile code and a Byte access value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTAL_ConfigDocumentos
    {
		/// <summary>
		/// Both key members need Column Order so the composite key's column sequence is defined.
		/// </summary>
		[Key]
		[Column(Order=0)]
		public System.Guid LineasPosicion { get; set; }
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		[Column(Order=1)]
		public System.Int16 CodigoEmpresa { get; set; }
		public System.Guid DOCIdArchivoLc { get; set; }
		public System.Guid DOCIdCarpetaLc { get; set; }
		[Required]
		[StringLength(1)]
		public string PE_TipoUsrPer { get; set; }
		[Required]
		[StringLength(2)]
		public string SiglaNacion { get; set; }
		[Required]
		[StringLength(14)]
		public string Dni { get; set; }
		[Required]
		[StringLength(15)]
		public string PE_CodigoPerfil { get; set; }
		public System.Byte PE_TipoAccGD { get; set; }
	}
}
