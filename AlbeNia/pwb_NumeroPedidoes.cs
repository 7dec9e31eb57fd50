/*
 * Entity Framework entity holding a NumPedido per company; EmpresaID is not in the key, so several
 * rows may share one company.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    
    public class pwb_NumeroPedidoes
    {
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }
        public int NumPedido { get; set; }
    }
}
