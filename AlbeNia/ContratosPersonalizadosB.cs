/*
 * Maps each row of the ContratosPersonalizadosB table, with the same three-part key and the same
 * required, length-capped text style as the A entity but its own field set. That set includes a TC
 * group and a TP group of text columns. Each group follows a short column, EmplATiempoCompleto or
 * EmplATiempoParcial, and nothing in the class links that short to its group. The group's text
 * therefore stays required whatever the short holds.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ContratosPersonalizadosB")]
    public class ContratosPersonalizadosB
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Second key part. Like CodigoEmpresa, it is never generated by the database and must be
        /// set by the caller. Two rows may share it as long as another key part differs.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato { get; set; }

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
        public string EmplNivelEstudios { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplFechaFinEstudios { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplCertificado { get; set; }

        public short EmplBonifCuotaSSDA20 { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplPuestoTrabajo { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplCategoria { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprDomicilio { get; set; }

        public short EmplADistancia { get; set; }

        /// <summary>
        /// Stored as a short rather than text, so it has no length rule and defaults to 0.
        /// </summary>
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
        /// Capped at 2 characters, unlike the 255 of its neighbours, so a three-character value
        /// fails validation.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string TPTipoDuracion { get; set; }

        [Required]
        [StringLength(255)]
        public string TPHorario { get; set; }

        /// <summary>
        /// Non-nullable short, so it reads 0 unless set.
        /// </summary>
        public short TPHorasComplementarias { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplDuracion { get; set; }

        /// <summary>
        /// Both dates are text, so the model neither parses nor orders them, and an end date before
        /// the start date passes validation.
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
        public string EmprNombreConvenio2 { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprOficinaInem { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprOficinaInem2 { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprDomicilio2 { get; set; }
    }
}
