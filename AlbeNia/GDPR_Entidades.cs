/*
 * Maps one Guid-keyed row with three Required strings and four short values. Entidad and
 * ENVTablaOrigen allow up to 50 characters each and Descripcion up to 250.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GDPR_Entidades
{
        [Key]
        public System.Guid CodigoEntidadGDPR { get; set; }

        public short sysCollection { get; set; }

        [Required]
        [StringLength(50)]
        public string Entidad { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public short Activa { get; set; }
        public short sysDeUsuario { get; set; }
        public short sysModificado { get; set; }

        [Required]
        [StringLength(50)]
        public string ENVTablaOrigen { get; set; }
}
}
