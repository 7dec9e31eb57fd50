/*
 * Entity row keyed by a single SyncIdTable of up to 40 characters, the same key as REN_SyncTablas.
 * It holds a SQL table name, a description and two Int16 values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_SyncNombreTablas
    {

        [Key]
        [StringLength(40)]
        public String SyncIdTable { get; set; }

        [Required]
        [StringLength(40)]
        public String SyncTableSQL { get; set; }

        [Required]
        [StringLength(50)]
        public String RENDescripcion { get; set; }


        public Int16 SyncTableTE { get; set; }


        public Int16 SyncTableLP { get; set; }
    }
}
