/*
 * Lookup entity with a string key of up to 15 characters and a required description of up to 50
 * characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_PermisosConducir
    {
        [Key]
        [StringLength(15)]
        public System.String CodigoPermisoConducir {get; set;}

        [Required]
        [StringLength(50)]
        public System.String DescripcionPermisoConducir {get; set;}

    }
}
