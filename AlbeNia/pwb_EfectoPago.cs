/*
 * Maps one payable effect keyed by EfectoPagoID. It has the same fields as pwb_EfectoCobro plus
 * RefProv.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_EfectoPago
    {
        [Key]
        public int EfectoPagoID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        public string NumDoc { get; set; }

        public int? Linea { get; set; }

        public string CodigoCliente { get; set; }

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

        /// <summary>
        /// Present only in this class, not in pwb_EfectoCobro; a nullable free-text string.
        /// </summary>
        public string RefProv { get; set; }
    }
}
