/*
 * Defines an Entity Framework entity keyed by IdProcesoIME and MovIdentificadorIME. It holds three
 * Required 250-character strings for file name, path and parameters, a byte file type and five
 * Required 10-character codes.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;
	using System.ComponentModel.DataAnnotations;

	public class TmpIME_Documentos 
    {
        /// <summary>
        /// The 250-character cap covers the whole string, so a longer value fails validation on
        /// save instead of being cut short.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string FicheroOrigen { get; set; }
        [Required]
        [StringLength(250)]
        public string RutaFichero { get; set; }
        [Required]
        [StringLength(250)]
        public string Parametros { get; set; }
        public byte TipoFicheroDoc { get; set; }
        /// <summary>
        /// The key is declared after the data fields; Column Order still makes IdProcesoIME the
        /// first key part.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        
        [Key]
        [Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }
        
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        /// <summary>
        /// All five codes are Required, so each needs a non-empty value, even for a document with
        /// no delegation, project, channel, department or section.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
    }
}
