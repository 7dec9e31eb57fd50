/*
 * Entity listing destination table and field names for each IdProcesoIME, each with a byte
 * TipoCampo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalIME")]
    public class TemporalIME
    {
        /// <summary>
        /// This is the only key and it is an integer, so by convention the database generates it as
        /// an identity.
        /// </summary>
        [Key]
        public int sysContador { get; set; }

        [Required]
        [StringLength(40)]
        public string TablaDestino { get; set; }

        [Required]
        [StringLength(81)]
        public string NombreCampoDestino { get; set; }

        public Guid IdProcesoIME { get; set; }

        public byte TipoCampo { get; set; }
    }
}
