/*
 * Describes one row to Entity Framework, keyed by a CodigoPuerto string of up to five characters,
 * with a Required description of up to 100 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Puertos
    {
        [Key]
        [StringLength(5)]
        public String CodigoPuerto { get; set; }

        [Required]
        [StringLength(100)]
        public String DescripcionPuerto { get; set; }
    }
}
