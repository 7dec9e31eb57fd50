/*
 * Maps one row keyed by a Guid, with only a Required description of at most 250 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GDPR_Categorias
{
        [Key]
        public System.Guid CodigoCategoriaGDPR { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
}
}
