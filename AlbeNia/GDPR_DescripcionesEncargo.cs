/*
 * Maps one Guid-keyed row holding a short description of up to 250 characters and a long one of up
 * to 3000, both Required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GDPR_DescripcionesEncargo
{
        [Key]
        public System.Guid CodigoEncargoGDPR { get; set; }

        [Required]
        [StringLength(250)]
        public string DescripcionCortaEncargo { get; set; }

        [Required]
        [StringLength(3000)]
        public string DescripcionLargaEncargo { get; set; }
}
}
