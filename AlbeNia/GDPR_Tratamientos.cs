/*
 * Maps one Guid-keyed row with a single Required description of up to 3000 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GDPR_Tratamientos
{
        [Key]
        public System.Guid CodigoTratamientoGDPR { get; set; }

        [Required]
        [StringLength(3000)]
        public string DescripcionTratamiento { get; set; }
}
}
