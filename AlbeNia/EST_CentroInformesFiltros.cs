/*
 * Maps a filter record keyed by its name, which is capped at 20 characters, with a required
 * description of at most 250 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class EST_CentroInformesFiltros
    {
           [Key]
           [StringLength(20)]
           public System.String NombreFiltro { get; set; }
     
           [Required]
           [StringLength(250)]
           public System.String Descripcion { get; set; }
     
    }
}
