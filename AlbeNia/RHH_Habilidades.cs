/*
 * Entity Framework entity keyed by CodigoHabilidad, up to 15 characters, with a required
 * description and an Int16 Valoracion.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_Habilidades
    {
        [Key]
        [StringLength(15)]
        public String CodigoHabilidad { get; set; }

        [Required]
        [StringLength(50)]
        public String DescripcionHabilidad { get; set; }

        public Int16 Valoracion { get; set; }
    }
}
