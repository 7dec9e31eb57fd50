/*
 * Maps one receivable effect keyed by EfectoCobroID. It holds company, document, line, client
 * code, dates, payment code, document type, amount and bank account.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_EfectoCobro
    {
        [Key]
        public int EfectoCobroID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        public string NumDoc { get; set; }

        public int? Linea { get; set; }

        public string CodigoCliente { get; set; }

        /// <summary>
        /// The three dates use the SQL date type, so only the day is stored and a null means no
        /// date was recorded.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime? FechaDocumento { get; set; }

        [Column(TypeName = "date")]
        public DateTime? FechaVencimiento { get; set; }

        public string CodigoPago { get; set; }

        public string TipoDocEfecto { get; set; }

        public decimal? Importe { get; set; }

        public string CuentaBanco { get; set; }

        [Column(TypeName = "date")]
        public DateTime? FechaEntrega { get; set; }

    }
}
