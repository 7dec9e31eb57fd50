/*
 * Maps rows of a table to this class through data annotations. Two Guids, a short and a
 * three-character string form the composite key. Five non-null strings with length limits make up
 * the rest of the row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_PersonaContactoGenerica
    {
        /// <summary>
        /// The key order is GuidPersonaContacto, GuidPersona, CodigoTerritorio, CodigoModeloImp. A
        /// row is unique only by all four together.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersonaContacto { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Required]
        [StringLength(20)]
        public string IOFNombreFirma { get; set; }

        [Required]
        [StringLength(20)]
        public string IOFCargoFirma { get; set; }

        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }

        /// <summary>
        /// TelefonoContacto accepts at most nine characters, so longer values fail validation.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }

        [Required]
        [StringLength(250)]
        public string EMailContacto { get; set; }
    }
}
