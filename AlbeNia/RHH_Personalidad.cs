/*
 * Lookup entity keyed by a code of up to 15 characters, with a required description of up to 250.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_Personalidad
    {
        [Key]
        [StringLength(15)]
        public System.String CodigoPersonalidad {get; set;}

        [Required]
        [StringLength(250)]
        public System.String DescripcionPersonalidad {get; set;}

    }
}
