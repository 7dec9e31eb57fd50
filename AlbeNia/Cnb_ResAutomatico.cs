/*
 * Entity keyed by IdBanco and IdProceso, in that order. It holds a bank's account identifiers
 * (bank, office, control digits, account number, BIC and IBAN) next to per-process counts, a date,
 * a description, a CodigoCuenta and a 15-character CodigoCriterio.
 */
namespace AlbeNia

{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Cnb_ResAutomatico
    {
        /// <summary>
        /// CodigoEmpresa and IdCuenta are not key parts, so one IdBanco and IdProceso pair cannot
        /// repeat even under different values of these fields.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        public short IdCuenta { get; set; }

        /// <summary>
        /// Both int key parts use DatabaseGenerated(None), so the caller must supply IdBanco and
        /// IdProceso, and Column(Order) puts IdBanco first in the composite key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdBanco { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }
        [Required]
        [StringLength(2)]
        public string DigitoControl { get; set; }
        [Required]
        [StringLength(20)]
        public string CuentaCorriente { get; set; }
        [Required]
        [StringLength(11)]
        public string BIC { get; set; }
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }

        public int TotalRegistros { get; set; }

        public int BFConciliados { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdProceso { get; set; }

        public DateTime FechaProceso { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCriterio { get; set; }

    }
}
