/*
 * Entity Framework entity with the same key, lengths and required fields as RHH_Lesiones:
 * CodigoLesion up to 8 characters, a description, and notes up to 3000 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_lesionesSTD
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
