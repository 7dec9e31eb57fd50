/*
 * Maps analytic accumulated balances per pyramid type, analytic type, company, year, period,
 * currency, account and ten analytic codes. Only the AnaContador counter is the key, so the key
 * alone does not stop two rows from having the same combination.
 */
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class AnaAcumulados
    {
        public byte TipoPiramide { get; set; }
        public short TipoAnalitica { get; set; }
        public short CodigoEmpresa { get; set; }
        public short Ejercicio { get; set; }
        public short NumeroPeriodo { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigoCuenta { get; set; }
        /// <summary>
        /// Debit, credit and balance are stored as separate decimals, and none of them is nullable.
        /// </summary>
        public decimal Debe { get; set; }
        public decimal Haber { get; set; }
        public decimal Saldo { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo1 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo2 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo3 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo4 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo5 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo6 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo7 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo8 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo9 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo10 { get; set; }

        /// <summary>
        /// A single int key, which Entity Framework treats as a store-generated identity by
        /// convention, so new rows get their counter from the database.
        /// </summary>
        [Key]
        public int AnaContador { get; set; }
    }
}
