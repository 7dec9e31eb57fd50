/*
 * Maps TraspasoEmpresasDeNomina, a table whose only column, CodigoEmpresaLwG, is also its primary
 * key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TraspasoEmpresasDeNomina")]
    public class TraspasoEmpresasDeNomina
    {
        [Key]
        [StringLength(7)]
        public string CodigoEmpresaLwG { get; set; }
    }
}
