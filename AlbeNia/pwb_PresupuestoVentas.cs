/*
 * Entity Framework entity holding an optional budget amount per company, client and six-character
 * period code, keyed by an identity ID.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_PresupuestoVentas
    {
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }
        public int? ClienteID { get; set; }

        [StringLength(6)]
        public string PeriodoID { get; set; }

        public decimal? Presupuesto { get; set; }
    }
}
