/*
 * Entity keyed by company code alone, whose Table attribute fixes the table name to EmpresasVF; it
 * holds registration dates, series and certificate text, a send path and the state of the last
 * send.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EmpresasVF")]
    public partial class EmpresasVF
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public short CodigoTerritorio { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaBaja and FechaUltimoEnvio are the only nullable dates here, so null means no value
        /// has been set, while FechaAlta must always hold a date.
        /// </summary>
        public DateTime? FechaBaja { get; set; }
        public short Prueba { get; set; }
        [Required]
        [StringLength(1)]
        public string SeparadorFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieSuplido { get; set; }
        [Required]
        [StringLength(255)]
        public string CertificadoTB { get; set; }
        [Required]
        [StringLength(250)]
        public string PathEnvios { get; set; }
        public short TipoUsoSistema { get; set; }
        public short ComunicacionDirecta { get; set; }
        public DateTime? FechaUltimoEnvio { get; set; }
        public short EstadoUltimoEnvio { get; set; }
    }
}
