/*
 * Entity for the TiposActividad table, holding per-company activity type settings. Each row has a
 * required description, department, section, periodicity code, assigned person, operation
 * identifier and parameter string, plus decimal duration and hour values and several short
 * settings. Rows are identified by company and type code together, so the same type code can recur
 * under different companies.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TiposActividad")]
    public class TiposActividad
    {
        /// <summary>
        /// Key part 0. DatabaseGeneratedOption.None means the database does not generate the
        /// company number, so the application must supply it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Key part 1. When more than one property carries [Key], Column Order fixes each part's
        /// position in the composite key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string CodigoTipoActividad { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionTipoActividad { get; set; }
        public decimal DuracionEstimada { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidad { get; set; }
        public decimal HorasPrevistas { get; set; }
        public short CalcularHoras { get; set; }
        [Required]
        [StringLength(10)]
        public string MedioActividad { get; set; }
        [Required]
        [StringLength(40)]
        public string IdOperacion { get; set; }
        [Required]
        [StringLength(250)]
        public string Parametros { get; set; }
        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }
        public short AgruparActividad { get; set; }
        [Required]
        [StringLength(40)]
        public string IdLSysDatosDisponible { get; set; }
        public short TareaInterna { get; set; }
    }
}
