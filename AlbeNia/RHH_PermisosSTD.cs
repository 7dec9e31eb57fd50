/*
 * Same shape and property names as RHH_PermisosConducir: a 15-character string key and a required
 * 50-character description.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_PermisosSTD
    {
        [Key]
        [StringLength(15)]
        public System.String CodigoPermisoConducir {get; set;}

        [Required]
        [StringLength(50)]
        public System.String DescripcionPermisoConducir {get; set;}

    }
}
