/*
 * Maps rows of the table named TemporalContabilizacion, each identified by the MovCartera GUID
 * alone, with a process GUID and an optional start date.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TemporalContabilizacion")]
    public class TemporalContabilizacion
    {
        public System.Guid Proceso { get; set; }
        [Key]
        public System.Guid MovCartera { get; set; }
        public Nullable<System.DateTime> FechaInicioConta { get; set; }
    }
}
