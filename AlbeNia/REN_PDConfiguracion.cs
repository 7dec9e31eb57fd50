/*
 * Entity row keyed by a single registration Guid, the same name and type as the first key part of
 * REN_PDCampos. It holds a user code, a 250-character description and two required document
 * strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_PDConfiguracion
    {

        [Key]
        public Guid RENGuidRegistro { get; set; }

        public Int16 CodigoUsuario { get; set; }

        [Required]
        [StringLength(250)]
        public String RENDescripcionListado { get; set; }


        public Int16 RENMarcaPublica { get; set; }

        [Required]
        [StringLength(25)]
        public String RENIdDocumento { get; set; }

        [Required]
        [StringLength(50)]
        public String RENDocumento { get; set; }
    }
}
