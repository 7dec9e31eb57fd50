/*
 * Maps the EnviosPv table, one row per send process within a company, identified by CodigoEmpresa
 * and IdProcesoEnvio.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EnviosPv")]
    public class EnviosPv
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string IdProcesoEnvio { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionProceso { get; set; }

        /// <summary>
        /// This is the only nullable column here, so a row can exist with no last-send date.
        /// </summary>
        public DateTime? FechaUltimoEnvio { get; set; }

        [Required]
        [StringLength(75)]
        public string Asunto { get; set; }

        /// <summary>
        /// The text-typed columns have no length cap, unlike Asunto's 75 characters, but Required
        /// still rejects null.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string TextoMensajeLc { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string ListaEmpresas { get; set; }

        [Required]
        [StringLength(3)]
        public string Aplicacion { get; set; }
    }
}
