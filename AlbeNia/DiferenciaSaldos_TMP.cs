/*
 * Maps per-account rows carrying company and user codes, a one-character TipoCliPro flag and three
 * balance amounts.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class DiferenciaSaldos_TMP
    {
        /// <summary>
        /// A single int key with no DatabaseGenerated attribute is treated by convention as
        /// database-generated, so IdUnico need not be set on insert.
        /// </summary>
        [Key]
        public int IdUnico { get; set; }

        public short CodigoEmpresa { get; set; }

        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaContable { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCliPro { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public decimal SaldoContable { get; set; }

        public decimal SaldoEfectos { get; set; }

        public decimal DiferenciaSaldos { get; set; }
    }
}
