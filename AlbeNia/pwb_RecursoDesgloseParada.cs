/*
 * Links a Recurso to Centro, TipoLinea and Etapa codes of up to four characters each; all four are
 * Required, so saving a row with any of them null fails validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_RecursoDesgloseParada
    {
        public int ID { get; set; }

        [Required]
        public string Recurso { get; set; }

        [Required]
        [StringLength(4)]
        public string Centro { get; set; }

        [Required]
        [StringLength(4)]
        public string TipoLinea { get; set; }

        [Required]
        [StringLength(4)]
        public string Etapa { get; set; }
    }
}
