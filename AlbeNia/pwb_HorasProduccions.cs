/*
 * Entity Framework entity shaped like pwb_HorasLineas plus an Entidad of up to 50 characters, so
 * ValorHoras is held per company, PeriodoID and Entidad.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    
    public class pwb_HorasProduccions
    {
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        [StringLength(6)]
        public string PeriodoID { get; set; }

        [StringLength(50)]
        public string Entidad { get; set; }
        public decimal? ValorHoras { get; set; }
    }
}
