/*
 * Maps one row of the TemporalNOMRedafien table: an employee entry with an action, a cause,
 * expected, actual and effective dates, and report titles. ContadorNom is the only key. Every
 * string is Required and has a length cap, so validation rejects missing or over-long text.
 */
namespace AlbeNia {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNOMRedafien")]
    public class TemporalNOMRedafien {

        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Unlike the Guid IdProcesoNom used by the other tables in this document, the process id
        /// here is an int.
        /// </summary>
        public int IdProceso { get; set; }

        public short CodigoEmpresa { get; set; }

        public System.Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        [Required()]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required()]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required()]
        [StringLength(10)]
        public string Accion { get; set; }

        /// <summary>
        /// The cause is kept twice: as text here and as the numeric CodigoCausa further down.
        /// Nothing in this class keeps the two in step.
        /// </summary>
        [Required()]
        [StringLength(50)]
        public string CausaBaja { get; set; }

        [Required()]
        [StringLength(45)]
        public string Empresa { get; set; }

        /// <summary>
        /// Three separate non-nullable dates are stored, so each one falls back to
        /// DateTime.MinValue if the caller never sets it.
        /// </summary>
        public System.DateTime FechaEnvioPrevista { get; set; }

        public System.DateTime FechaEnvioReal { get; set; }

        public System.DateTime FechaEfecto { get; set; }

        [Required()]
        [StringLength(100)]
        public string TituloInformeNom { get; set; }

        [Required()]
        [StringLength(100)]
        public string SubTituloInforme { get; set; }

        [Required()]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        public short CodigoCausa { get; set; }

        [Key()]
        public System.Guid ContadorNom { get; set; }
    }
}
