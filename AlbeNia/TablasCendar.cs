/*
 * Maps TablasCendar, a lookup that pairs each ClaveCendar key of up to three characters with a
 * required description of up to 200.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TablasCendar")]
    public class TablasCendar
    {
        [Key]
        [StringLength(3)]
        public String ClaveCendar { get; set; }

        [Required]
        [StringLength(200)]
        public String DescripcionTablaCendar { get; set; }

    }
}
