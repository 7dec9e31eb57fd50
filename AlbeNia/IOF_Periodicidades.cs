/*
 * Maps rows of a table to this class, keyed by the single short IOFCodigoPeriodicidad, which
 * callers supply.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_Periodicidades
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Required]
        [StringLength(25)]
        public string IOFTextoPeriodicidad { get; set; }

        /// <summary>
        /// IOFLetraPeriodicidad holds exactly one character at most and cannot be null.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IOFLetraPeriodicidad { get; set; }

        public short IOFDigitosPeriodo { get; set; }
    }
}
