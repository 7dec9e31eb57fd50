/*
 * Maps each row of the ContratosPersonalizadosA table to one entity, identified by company code,
 * contract code and customization code together, so one contract can hold several customizations.
 * Every string column carries [Required] and a [StringLength] cap, which data-annotation
 * validation checks and which also set the column widths. The short columns are value types and
 * are never null. Dates, hours and amounts are kept as plain text, so nothing in the class checks
 * their format.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ContratosPersonalizadosA")]
    public class ContratosPersonalizadosA
    {
        /// <summary>
        /// With several [Key] properties, Column Order fixes each part's place in the composite
        /// key. DatabaseGeneratedOption.None means the database assigns no value, so the caller
        /// must set it before an insert.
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
        /// Third key part, up to 10 characters: keys (1, 5, X) and (1, 5, Y) can coexist, but a
        /// second (1, 5, X) clashes with the first.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string CodigoPersonalizacion { get; set; }

        /// <summary>
        /// By default [Required] rejects null, empty and whitespace-only text, so each required
        /// column needs real content to pass validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionPersonalizacion { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        /// <summary>
        /// A short cannot be null, so this column is implicitly required and holds 0 when never
        /// set; it accepts -32768 to 32767.
        /// </summary>
        public short EmplBonifCuotaSSDA20 { get; set; }

        [Required]
        [StringLength(1)]
        public string EmplTipoFormativoA { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplPuestoTrabajo { get; set; }

        /// <summary>
        /// A cap of 1 plus [Required] means a valid value here is exactly one character; two
        /// characters fail validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CNO4 { get; set; }

        [Required]
        [StringLength(1)]
        public string CNO3 { get; set; }

        [Required]
        [StringLength(1)]
        public string CNO2 { get; set; }

        [Required]
        [StringLength(1)]
        public string CNO1 { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplCategoria { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprDomicilio { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprDomicilio2 { get; set; }

        [Required]
        [StringLength(255)]
        public string ForTutor { get; set; }

        [Required]
        [StringLength(255)]
        public string ForProfesionTutor { get; set; }

        [Required]
        [StringLength(255)]
        public string ForTutorPlan1 { get; set; }

        [Required]
        [StringLength(255)]
        public string ForTutorPlan2 { get; set; }

        [Required]
        [StringLength(255)]
        public string ForHorasTotal { get; set; }

        [Required]
        [StringLength(255)]
        public string ForHorasDedicadas { get; set; }

        [Required]
        [StringLength(255)]
        public string ForPorcentajeJornada { get; set; }

        [Required]
        [StringLength(255)]
        public string ForNombreConvenio { get; set; }

        [Required]
        [StringLength(255)]
        public string ForHorario { get; set; }

        [Required]
        [StringLength(255)]
        public string ForCalendario1 { get; set; }

        [Required]
        [StringLength(255)]
        public string ForCalendario2 { get; set; }

        public short EmplADistancia { get; set; }

        [Required]
        [StringLength(255)]
        public string ForDuracion { get; set; }

        /// <summary>
        /// Both contract dates are text up to 255 characters, so the model neither parses nor
        /// orders them.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string EmplFechaInicioContrato { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplFechaFinContrato { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplImporteBruto { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplTipoRetribucion { get; set; }

        [Required]
        [StringLength(255)]
        public string EmplDuracionVacaciones { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprNombreConvenio { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprOficinaInem { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprOficinaInem2 { get; set; }

        [Required]
        [StringLength(255)]
        public string EmprOficinaInem3 { get; set; }
    }
}
