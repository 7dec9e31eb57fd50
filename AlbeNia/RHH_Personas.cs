/*
 * Entity for one person record keyed by an Int32 code. Every other field is a required string
 * capped by StringLength, from a two-character SiglaNacion up to 250-character email fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_Personas
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the database assigns no value, so callers must choose
        /// a unique CodigoPersona before insert.
        /// </summary>
        [Key]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public System.Int32 CodigoPersona {get; set;}

        [Required]
        [StringLength(2)]
        public System.String SiglaNacion {get; set;}

        [Required]
        [StringLength(14)]
        public System.String Dni {get; set;}

        [Required]
        [StringLength(15)]
        public System.String PrimerApellido {get; set;}

        [Required]
        [StringLength(15)]
        public System.String SegundoApellido {get; set;}

        [Required]
        [StringLength(15)]
        public System.String NombrePersona {get; set;}

        /// <summary>
        /// Separate field capped at 50 characters. The three name parts total at most 45 (3 × 15),
        /// and nothing here builds this value from them.
        /// </summary>
        [Required]
        [StringLength(50)]
        public System.String NombreCompletoRhh {get; set;}

        [Required]
        [StringLength(15)]
        public System.String Telefono {get; set;}

        /// <summary>
        /// [Required] makes validation reject null and, by default, empty strings, so even a second
        /// phone or a fax must hold a value.
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String Telefono2 {get; set;}

        [Required]
        [StringLength(15)]
        public System.String Fax {get; set;}

        [Required]
        [StringLength(250)]
        public System.String EMail1 {get; set;}

        [Required]
        [StringLength(250)]
        public System.String EMail2 {get; set;}

    }
}
