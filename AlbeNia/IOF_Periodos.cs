/*
 * Maps rows of a table to this class through data annotations, keyed by IOFCodigoPeriodicidad and
 * Periodo together.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_Periodos
    {
        /// <summary>
        /// Both key parts are shorts that the database does not generate. A Periodo value may
        /// repeat only under a different IOFCodigoPeriodicidad.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Required]
        [StringLength(15)]
        public string IOFDescripcionPeriodo { get; set; }

        public short IOF_PeriodosPosibles { get; set; }
    }
}
