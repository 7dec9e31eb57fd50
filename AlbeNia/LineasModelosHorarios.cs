/*
 * Entity Framework entity for timetable model lines, keyed by CodigoEmpresa, ModeloHorario and
 * Orden. Each line holds a turn number, a one-character turn type and six decimal time values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class LineasModelosHorarios
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ModeloHorario { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        public short Turno { get; set; }

        /// <summary>
        /// StringLength(1) with Required allows exactly one character; null, empty or longer values
        /// fail validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoTurno { get; set; }

        /// <summary>
        /// Times are plain decimals rather than TimeSpan or DateTime; nothing in this class
        /// converts them or checks that a start comes before its end.
        /// </summary>
        public decimal HoraInicio { get; set; }

        public decimal HoraFinal { get; set; }

        public decimal HoraInicioPermitida { get; set; }

        public decimal HoraFinPermitida { get; set; }

        public decimal HoraInicioExtra { get; set; }

        public decimal HoraFinExtra { get; set; }
    }
}
