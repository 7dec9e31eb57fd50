/*
 * Maps SaldoImpuestos rows keyed by SaldoImpuestosID, a single int key the database generates on
 * insert; both Saldo values are nullable and EmpresaID is capped at six characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_SaldoImpuestos
    {
        [Key]
        public int SaldoImpuestosID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        public string Cuenta { get; set; }

        public string CuatroDigitos { get; set; }

        public decimal? SaldoFinMesAnt { get; set; }

        public decimal? Saldo { get; set; }

        public string DescripcionCuenta { get; set; }
    }
}
