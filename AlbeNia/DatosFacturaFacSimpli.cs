/*
 * Maps line rows for a document, keyed by IdDocumento plus Descripcion, so a given description can
 * appear only once per document. The four decimal amounts are stored exactly as given.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DatosFacturaFacSimpli")]
    public class DatosFacturaFacSimpli
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdDocumento { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(250)]
        public string Descripcion { get; set; }
        public decimal Unidades { get; set; }
        public decimal Precio { get; set; }
        public decimal ImporteTotal { get; set; }
        public decimal ImporteDescuento { get; set; }
    }
}
