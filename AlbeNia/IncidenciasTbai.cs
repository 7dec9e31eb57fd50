/*
 * Maps one incident record tied to a customer invoice, keyed by company and a Guid position. It
 * carries the invoice series, the invoice and process Guids, date and time, one-character type
 * codes and up to 500 characters of incident text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IncidenciasTbai")]
    public class IncidenciasTbai
    {
        /// <summary>
        /// Only CodigoEmpresa and MovPosicion form the key, so within a company several incidents
        /// for one invoice are told apart by MovPosicion alone.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoIncidenciaTBai { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEnvioTbai { get; set; }
        public System.DateTime Fecha { get; set; }
        public decimal Hora { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        [Required]
        [StringLength(500)]
        public string IncidenciaTBai { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid MovPosicion { get; set; }
        public int sysRunId { get; set; }
        public System.Guid IdFacturaCli { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        public System.Guid GuidProceso { get; set; }
        public byte TipoEnvioFactura { get; set; }
    }
}
