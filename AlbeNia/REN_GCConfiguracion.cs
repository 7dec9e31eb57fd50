/*
 * Entity Framework entity keyed by a Guid, holding a required description of up to 50 characters
 * and two short values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{

    public class REN_GCConfiguracion
    {
        [Key]
        public System.Guid RENGuidRegistro { get; set; }
        public short CodigoUsuario { get; set; }
        [Required]
        [StringLength(50)]
        public string RENDescripcion{ get; set; }
        public short RENMarcaPublica { get; set; }
    }
}
