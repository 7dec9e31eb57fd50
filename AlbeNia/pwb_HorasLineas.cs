/*
 * Entity Framework entity holding a nullable ValorHoras per company and six-character PeriodoID,
 * with an int ID as key by convention.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    
    public class pwb_HorasLineas
    {
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        [StringLength(6)]
        public string PeriodoID { get; set; }
        public decimal? ValorHoras { get; set; }
    }
}
