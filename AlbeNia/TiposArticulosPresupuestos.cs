/*
 * Entity mapping a ten-character type code to a required description of up to 100 characters and a
 * short TipoCodificado value. The table name follows the context's conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TiposArticulosPresupuestos
    {
        [StringLength(10)]
        [Key]
        public string TipoArticuloPresupuesto { get; set; }
        [Required]
        [StringLength(100)]
        public string DescripcionTipoArticuloPresupuesto { get; set; }
        public short TipoCodificado { get; set; }
    }
}
