/*
 * Maps Vendedor rows keyed by ID; Entity Framework picks ID as the key, so VendedorID is an
 * ordinary column and two rows may share the same EmpresaID and VendedorID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_Vendedor
    {
        public int ID { get; set; }

        [Required]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        public int VendedorID { get; set; }

        [Required]
        public string Descripcion { get; set; }

        [Required]
        [StringLength(100)]
        public string Ruta { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoRuta { get; set; }
    }
}
