/*
 * Maps one row identified by a Guid key, with a Required description of at most 250 characters, a
 * second Guid and a short value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GDPR_Campos
{
        [Key]
        public System.Guid CodigoCampoGDPR { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public System.Guid CodigoCategoriaGDPR_ { get; set; }
        public short sysDeUsuario { get; set; }
}
}
