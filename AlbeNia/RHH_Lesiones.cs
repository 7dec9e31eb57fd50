/*
 * Entity Framework entity keyed by CodigoLesion, up to 8 characters, with a required description
 * and notes up to 3000 characters; RHH_lesionesSTD has the same shape.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class RHH_Lesiones
    {
        [Key]
        [StringLength(8)]
        public String CodigoLesion { get; set; }

        [Required]
        [StringLength(250)]
        public String DescripcionLes { get; set; }

        [Required]
        [StringLength(3000)]
        public String Notas { get; set; }
    }
}
