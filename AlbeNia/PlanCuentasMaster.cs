using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{ 
    /// <summary>
    /// Plan de cuentas del PGC MASTER
    /// </summary>
    [Table("PlanCuentasMaster")]
    public class PlanCuentasMaster
    {
        /// <summary>
        /// Obtiene o establece el Código de cuenta.
        /// </summary>
        [Key]
        [StringLength(15)]
        public string CodigoCuenta { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de divisa, Moneda de Uso Habitual.
        /// </summary>
        [StringLength(3)]
        public string CodigoDivisa { get; set;}

        /// <summary>
        /// Obtiene o establece el Denominación de la cuenta.
        /// </summary>
        [StringLength(50)]
        public string Cuenta { get; set;}
    }
}
