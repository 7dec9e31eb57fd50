/*
 * Maps DatosFacturaBATUZ rows, keyed by IdDocumento alone, the same Guid key used by DatosFactura.
 * Each row holds TicketBaiB64 in an unbounded text column, plus the company, year, series and
 * number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DatosFacturaBATUZ")]
    public class DatosFacturaBATUZ
    {
        public short CodigoEmpresa { get; set; }

        [Key]
        public Guid IdDocumento { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string TicketBaiB64 { get; set; }
        public short Ejercicio { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Documento { get; set; }
    }
}
