/*
 * Entity for the TiposFactura table, keyed by a byte Tipo. Each invoice type has a required
 * description, several short required code strings, a list of operation keys with a one-character
 * default, and numeric values for transaction code, TicketBAI and rectifying type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TiposFactura")]
    public class TiposFactura
    {
        [Key]
        public byte Tipo { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        /// <summary>
        /// TipoFacturaEnvSII and TipoFacturaTB are each limited to two characters. StringLength
        /// sets the column width and is checked on validation.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string TipoFacturaEnvSII { get; set; }
        [Required]
        [StringLength(2)]
        public string TipoFacturaTB { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        /// <summary>
        /// ClavesOperacion holds up to 30 characters, while ClaveOperacionDefecto, declared next,
        /// holds exactly one.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string ClavesOperacion { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacionDefecto { get; set; }
        [Required]
        [StringLength(255)]
        public string TiposTransacciones { get; set; }
        public byte CodigoTransaccion { get; set; }
        public short TicketBAI { get; set; }
        public short TipoRectificativa { get; set; }
    }
}
