/*
 * Links three Guid values, INRGuidContribuyente, RENGuidRegistro and DOCIdLc, as one composite key
 * in that Column Order, plus a Required RENIdPantalla of at most 40 characters outside the key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class INR_EnlaceGesDoc
    {
        // Clave primaria compuesta
        [Key]
        [Column(Order = 0)]
        public Guid INRGuidContribuyente { get; set; } = Guid.Empty;

        [Required, StringLength(40)]
        public string RENIdPantalla { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid RENGuidRegistro { get; set; } = Guid.Empty;

        [Key]
        [Column(Order = 2)]
        public Guid DOCIdLc { get; set; } = Guid.Empty;
    }
}
