/*
 * Entity Framework entity that pairs a one-byte key with a required description of at most 250
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using ConnectorConfiguration;

namespace AlbeNia
{
    public class EST_SistemaIVA
    {
        [Key]
        public byte SisIVA { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
