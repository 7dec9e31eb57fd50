/*
 * Maps one row of the LcAccionesAdministrativasSeguimiento table, identified by a five-part key of
 * company, delegation, client, action pointer and follow-up position, plus employee, end date,
 * hours, status and response notes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LcAccionesAdministrativasSeguimiento")]
    public class LcAccionesAdministrativasSeguimiento
    {
        /// <summary>
        /// Column Order 0 to 4 sets the sequence of the key parts; the numeric parts are not
        /// database-generated, so callers must assign them before inserting.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [StringLength(10)]
        [Key]
        [Column(Order = 1)]
        public String IdDelegacion { get; set; }
        [StringLength(15)]
        [Key]
        [Column(Order = 2)]
        public String CodigoCliente { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int AccionPunteroLc { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SeguimientoPosicionLc { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoEmpleadoLc { get; set; }
        /// <summary>
        /// Only the end date is nullable; the hours and status fall back to zero when unset.
        /// </summary>
        public DateTime? FechaFinalLc { get; set; }
        public decimal HoraInicioPrevista { get; set; }
        public decimal HoraFinalLc { get; set; }
        public Int16 StatusRespuestaLc { get; set; }
        [Required]
        [StringLength(1000)]
        public String ObservacionesRespuestaLc { get; set; }
    }
}
