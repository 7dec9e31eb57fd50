/*
 * Maps an activity catalogue row: a key code of at most two characters and a required name of at
 * most 50.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcActividades
    {
        [Key]
        [StringLength(2)]
        public String CodigoActividadLc { get; set; }
        [Required]
        [StringLength(50)]
        public String ActividadLc { get; set; }
    }
}
