/*
 * Entity Framework mapping for one performance trace sample: the server, database and host it came
 * from, when it was taken, and integer time, average and memory figures for process, SQL, read,
 * binary, latency and form work.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Pins the table name to lsysPerformance instead of leaving it to Entity Framework naming
    /// conventions.
    /// </summary>
    [Table("lsysPerformance")]
    public class lsysPerformance
    {
        /// <summary>
        /// By Entity Framework convention, a single int key is an identity column, so the database
        /// assigns it on insert.
        /// </summary>
        [Key]
        public int sysIdTrace { get; set; }

        [StringLength(64)]
        [Required]
        public string sysServer { get; set; }

        [StringLength(64)]
        [Required]
        public string sysDatabase { get; set; }


        [StringLength(50)]
        [Required]
        public string sysHostName { get; set; }

        public DateTime sysTraceTime { get; set; }

        public int sysProcessTime { get; set; }

        public int sysProcessAverage { get; set; }

        public int sysSQLTime { get; set; }

        public int sysSQLAverage { get; set; }

        public int sysSQLReadTime { get; set; }

        public int sysSQLReadAverage { get; set; }

        public int sysSQLBinaryTime { get; set; }

        public int sysSQLBinaryAverage { get; set; }

        public int sysSQLLatencyTime { get; set; }

        public int sysSQLLatencyAverage { get; set; }

        public int sysFormTime { get; set; }

        public int sysFormAverage { get; set; }

        public int sysMemory { get; set; }

        public int sysMemoryAvailable { get; set; }
    }

}
