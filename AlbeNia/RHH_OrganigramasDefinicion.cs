/*
 * Entity keyed by a single byte, CodigoGrupoNodo, so it holds at most 256 distinct rows (0 to
 * 255). Each row has a required description, a six-character color string and integer sizes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_OrganigramasDefinicion
    {
        [Key]
        public System.Byte CodigoGrupoNodo {get; set;}

        [Required]
        [StringLength(50)]
        public System.String DescripcionGrupoNodo {get; set;}

        public System.Byte TipoNodo {get; set;}

        [Required]
        [StringLength(6)]
        public System.String ColorNodo {get; set;}

        public System.Int32 LargoNodo {get; set;}

        public System.Int32 AnchoNodo {get; set;}

    }
}
