/*
 * Entity with no Table attribute, so its table name comes from EF conventions or the context. Each
 * row holds a trace description, a start and end time, and four record counters for source,
 * target, duplicates and errors. The single int key sysContador is database-generated by EF
 * convention.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class lsysTraceLWG2ERP
    {
        [Key]
        public int sysContador { get; set; }
        public short sysGrupo { get; set; }
        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }
        [Required]
        [StringLength(40)]
        public string sysTraceDescription2 { get; set; }
        public byte sysTraceType { get; set; }
        [Required]
        [StringLength(4096)]
        public string sysTraceDescription { get; set; }
        [Required]
        [StringLength(40)]
        public string sysIdTabla { get; set; }
        /// <summary>
        /// Both dates are nullable, so a row can exist before its end time is known.
        /// </summary>
        public Nullable<DateTime> sysFechaInicio { get; set; }
        public Nullable<DateTime> sysFechaFin { get; set; }
        /// <summary>
        /// Non-nullable ints that default to 0. Nothing in the mapping ties them together, for
        /// example it does not require target plus errors to equal source.
        /// </summary>
        public int sysRecordsSource { get; set; }
        public int sysRecordsTarget { get; set; }
        public int sysRecordsDuplicates { get; set; }
        public int sysRecordsError { get; set; }
    }
}
