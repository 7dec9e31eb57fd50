/*
 * Maps one validation trace entry for an invoice, with a type code and a description of up to 4096
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IncidenciasValidacion")]
    public class IncidenciasValidacion
    {
        /// <summary>
        /// A lone int key with no DatabaseGenerated attribute is treated as store-generated by the
        /// framework's convention, so inserts leave its value to the database.
        /// </summary>
        [Key]
        public int sysIdTrace { get; set; }
        public System.Guid Proceso { get; set; }
        public System.Guid IdFacturaCli { get; set; }
        public System.DateTime Fecha { get; set; }
        public decimal Hora { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        public int NumeroFactura { get; set; }
        [Required]
        [StringLength(4096)]
        public string sysTraceDescription { get; set; }
        [Required]
        [StringLength(20)]
        public string TipoIncidencia_ { get; set; }
    }
}
