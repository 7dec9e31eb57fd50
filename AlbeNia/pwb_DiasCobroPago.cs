/*
 * Maps one settled item keyed by four strings: company, client code, effect number and invoice
 * number. It holds document, due and settlement dates, a day count, a CobroPago marker and an
 * amount.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_DiasCobroPago
    {
        /// <summary>
        /// Column Order fixes key part positions 0 to 3. The same invoice may repeat under a
        /// different effect number or client.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(25)]
        public string CodigoCliente { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string NumEfecto { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(50)]
        public string NumFact { get; set; }

        /// <summary>
        /// The SQL date type keeps only the day, so any time of day is dropped when saved.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime? FechaDocumento { get; set; }

        [Column(TypeName = "date")]
        public DateTime? FechaVencimiento { get; set; }

        [Column(TypeName = "date")]
        public DateTime? FechaCobroPago { get; set; }

        public int? DiasCobroPago { get; set; }

        public string CobroPago { get; set; }

        public decimal? Importe { get; set; }
    }
}
