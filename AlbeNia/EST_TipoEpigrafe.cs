/*
 * Entity Framework entity keyed by a one-character TipoEpigrafe code, with a required description
 * of up to 250 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using ConnectorConfiguration;

namespace AlbeNia
{
    public class EST_TipoEpigrafe
    {
        [Key]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
