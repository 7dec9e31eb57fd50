/*
 * Holds only its TipoDoc key, so each row is one distinct code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_TipoDocumentoes
    {
        [Key]
        public string TipoDoc { get; set; }
    }
}
