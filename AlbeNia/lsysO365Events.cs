/*
 * Maps calendar event records pairing an entity name and its Guid with event and calendar
 * identifiers; with no Table attribute, the table name comes from the context's naming
 * conventions.
 */
using System;


 

using System.ComponentModel.DataAnnotations;

using System.ComponentModel.DataAnnotations.Schema;

 

namespace AlbeNia

{
    public class lsysO365Events

    {

 

        public lsysO365Events()

        {

 

        }

 

        [Key]

        public Guid sysGuidRegistro { get; set; }

 

        [Required, StringLength(50)]

        public String Entidad { get; set; }

 

        public Guid sysGuid { get; set; }

 

        [Required, StringLength(255)]

        public String sysSubject { get; set; }

 

        /// <summary>
        /// Nullable, so an event may be stored without a start or end time.
        /// </summary>
        public DateTime? sysStartTime { get; set; }

 

        public DateTime? sysEndTime { get; set; }

 

        [Required, StringLength(255)]

        public String sysEventIDO365 { get; set; }

 

        [Required, StringLength(255)]

        public String sysCalendarIDO365 { get; set; }

    }

}
