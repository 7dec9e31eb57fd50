/*
 * Maps a row keyed by a table name of up to 40 characters to three required strings of at most 50
 * characters each, with no behaviour beyond its data annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class EST_BorrarTablas
    {
           [Key]
           [StringLength(40)]
           public System.String TablaEstClass { get; set; }
     
           [Required]
           [StringLength(50)]
           public System.String SQLEmpresa { get; set; }
     
           [Required]
           [StringLength(50)]
           public System.String SQLEjercicio { get; set; }
     
           [Required]
           [StringLength(50)]
           public System.String SQLActividad { get; set; }
     
    }
}
