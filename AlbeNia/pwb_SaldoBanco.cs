/*
 * Maps balance rows keyed by SaldoBancoID plus EmpresaID; with a composite key Entity Framework
 * configures no identity column, so the application must assign SaldoBancoID itself.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_SaldoBanco
    {
        [Key]
        [Column(Order = 0)]
        public int SaldoBancoID { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        public string Cuenta { get; set; }

        public int? Dia { get; set; }

        public int? Mes { get; set; }

        public int? Anyo { get; set; }

        public decimal? Saldo { get; set; }

        /// <summary>
        /// The date column type keeps only the day, so any time part set on Fecha is dropped on
        /// save.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime? Fecha { get; set; }

        public decimal? MovimientoSaldo { get; set; }

        public decimal? SaldoCalculado { get; set; }

        public string TipoDocumento { get; set; }

        public string CuentaContable { get; set; }

        public string Proviene { get; set; }
    }
}
