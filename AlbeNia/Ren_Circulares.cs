/*
 * Maps one row to an Entity Framework entity keyed by a single Guid. It holds a user code, four
 * required strings of fixed maximum length and a short flag.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Ren_Circulares
    {
        [Key]
        public System.Guid RENGuidRegistro { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// Each of the four strings is required, so it must be non-empty and within its own limit
        /// of 25, 50, 30 or 40 characters.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string IdMailingLc { get; set; }
        [Required]
        [StringLength(50)]
        public string MailingLc { get; set; }
        [Required]
        [StringLength(30)]
        public string DocumentoMailingLc { get; set; }
        [Required]
        [StringLength(40)]
        public string IdLSysDatosLc { get; set; }
        public short RENMarcaPublica { get; set; }
    }
}
