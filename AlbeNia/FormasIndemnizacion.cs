/*
 * Entity Framework entity mapped to table FormasIndemnizacion, keyed by a single byte, so at most
 * 256 distinct keys exist. It holds a required name and numeric settings.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("FormasIndemnizacion")]
    public class FormasIndemnizacion
    {
        [Key]
        public byte CodigoIndemnizacion { get; set; }

        [Required]
        [StringLength(50)]
        public string FormaIndemnizacion { get; set; }

        public short DiasIndemnizacion { get; set; }

        public decimal PorAño { get; set; }

        public short ValorMaximoInd { get; set; }

        public short CodigoConceptoNom { get; set; }

        public decimal Porcentaje { get; set; }

        /// <summary>
        /// This is the only nullable member. Every other setting is a value type that holds 0 when
        /// the caller leaves it unset.
        /// </summary>
        public DateTime? FechaMaximaAplicacion { get; set; }

        public byte CodigoIndemnizacionAsociado { get; set; }
    }
}
