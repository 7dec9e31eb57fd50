/*
 * Entity row keyed by SyncIdTable that pairs an MDB table name with a SQL table name. It also
 * holds an Int16 Orden, key-column strings for both sides, an IOF_EjercicioInicio and
 * IOF_EjercicioFin pair, and SyncTableTE.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_SyncTablas
    {

        [Key]
        [StringLength(40)]
        public String SyncIdTable { get; set; }


        public Int16 Orden { get; set; }

        [Required]
        [StringLength(40)]
        public String SyncTableMDB { get; set; }

        [Required]
        [StringLength(40)]
        public String SyncTableSQL { get; set; }


        public Int16 SyncTipoMDB { get; set; }

        [Required]
        [StringLength(40)]
        public String SyncPrimaryKeyMDB { get; set; }

        /// <summary>
        /// SyncCamposClaveMDB and SyncCamposClaveSQL are single strings capped at 250 characters,
        /// so a longer value fails StringLength validation.
        /// </summary>
        [Required]
        [StringLength(250)]
        public String SyncCamposClaveMDB { get; set; }

        [Required]
        [StringLength(250)]
        public String SyncCamposClaveSQL { get; set; }


        public Int16 IOF_EjercicioInicio { get; set; }


        public Int16 IOF_EjercicioFin { get; set; }


        public Int16 SyncTableTE { get; set; }
    }
}
