/*
 * Maps recipient rows for a document. With no Table attribute, the table name follows the
 * context's naming conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class DatosFacturaDestinatarios
    {
        /// <summary>
        /// IdDocumento, SiglaNacion and Nif together form the key. A document can therefore have
        /// several recipients, but each nation and NIF pair only once. Orden is not part of the
        /// key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdDocumento { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string Nif { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        public short TipoDocumentoPersona { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        public short Orden { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
    }
}
