/*
 * Describes one row with a single-character TipoTest and TipoError, a short Orden and
 * 250-character MemFormula and MensajeError texts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class MemTestErrores
    {
        [Required]
        [StringLength(1)]
        public string TipoTest { get; set; }

        public short Orden { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoError { get; set; }

        [Required]
        [StringLength(250)]
        public string MemFormula { get; set; }

        [Required]
        [StringLength(250)]
        public string MensajeError { get; set; }

        /// <summary>
        /// MovPosicion alone forms the key, so neither Orden nor TipoTest needs to be unique; rows
        /// are told apart only by this Guid.
        /// </summary>
        [Key]
        public System.Guid MovPosicion { get; set; }
    }
}
