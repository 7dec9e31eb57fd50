/*
 * Entity Framework entity holding a NumOrder per company; EmpresaID is not in the key, so several
 * rows may share one company.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    
    public class pwb_NumeroOrdens
    {
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }
        public int NumOrder { get; set; }
    }
}
