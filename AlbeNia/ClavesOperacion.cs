/*
 * Entity mapping for table ClavesOperacion, a lookup keyed by a one-character code, with a
 * description, a starting year number and a second one-character code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ClavesOperacion")]
    public class ClavesOperacion
    {
     /// <summary>
     /// The trailing underscore is part of the name; with no Column attribute, the property name
     /// itself is the mapped column name.
     /// </summary>
     [Key]
        [StringLength(1)]
        public String ClaveOperacionFactura_ {get; set;}
        
        [Required]
        [StringLength(250)]
        public String Descripcion {get; set;}

        public short EjercicioInicial {get; set;}
        
        [Required]
        [StringLength(1)]
        public String ClaveOperacionFacturaCaja {get; set;}
    }
}
