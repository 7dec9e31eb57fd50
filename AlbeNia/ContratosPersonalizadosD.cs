/*
 * Maps each row of the ContratosPersonalizadosD table, keyed and validated like the A and B
 * entities. It adds EmplGrupoProfesional, JorNombreConvenio and five short program columns at the
 * end. The TC and TP groups mirror those in the B entity, again with every text column required
 * regardless of the short before each group.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ContratosPersonalizadosD")]
    public class ContratosPersonalizadosD
    {
        /// <summary>
        /// First of three key parts, ordered 0 to 2. The caller supplies it because
        /// DatabaseGeneratedOption.None turns off database generation.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato { get; set; }

        /// <summary>
        /// String key part capped at 10 characters; an 11-character code fails validation before it
        /// can reach the key.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string CodigoPersonalizacion { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPersonalizacion { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplPuestoTrabajo { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplCategoria { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplGrupoProfesional { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprDomicilio { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprDomicilio2 { get; set; }

        public short EmplADistancia { get; set; }

        public short EmplATiempoCompleto { get; set; }

        [Required]
        [StringLength(255)]
        public string TCHoras { get; set; }

        [Required]
        [StringLength(255)]
        public string TCDiaInicio { get; set; }

        [Required]
        [StringLength(255)]
        public string TCDiaFin { get; set; }

        public short EmplATiempoParcial { get; set; }

        [Required]
        [StringLength(255)]
        public string TPHoras { get; set; }

        /// <summary>
        /// Only 2 characters are allowed here, against 255 for most text columns.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string TPTipoDuracion { get; set; }

        [Required]
        [StringLength(255)]
        public string TPHorario { get; set; }

        [Required]
        [StringLength(255)]
        public string JorNombreConvenio { get; set; }

        public short TPHorasComplementarias { get; set; }

        /// <summary>
        /// Start and end dates are text up to 255 characters, so no date rule is checked here.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string EmplFechaInicioContrato { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplFechaFinContrato { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplPeriodoPrueba { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplImporteBruto { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplTipoRetribucion { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplConceptosSalariales { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplDuracionVacaciones { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprNombreConvenio { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprOficinaInem { get; set; }

        /// <summary>
        /// Each of the five program columns is a non-nullable short defaulting to 0, and nothing
        /// here stops several being non-zero at once.
        /// </summary>
        public short ProgrAMARU { get; set; }

        public short ProgrINVES { get; set; }

        public short ProgrTANDEM { get; set; }

        public short ProgrPRTR { get; set; }

        public short OtrosProgr { get; set; }
    }
}
