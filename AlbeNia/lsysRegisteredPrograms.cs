/*
 * Entity Framework mapping whose only column, a program name of up to 256 characters, is also its
 * key.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysRegisteredPrograms
    {
        [Key]
        [StringLength(256)]
        public string sysProgramName { get; set; }

    }

}
