/*
 * Maps the lsysModulosSeguridadReducida table: one row per three-character module code, which is
 * the sole key, with a required description of up to 255 characters.
 */
using System;


 

using System.ComponentModel.DataAnnotations;

using System.ComponentModel.DataAnnotations.Schema;

 

namespace AlbeNia

{
    [Table("lsysModulosSeguridadReducida")]

    public class lsysModulosSeguridadReducida

    {

 

        public lsysModulosSeguridadReducida()

        {

 

        }

 

        [Key, StringLength(3)]

        public String sysModulo { get; set; }

 

        [Required, StringLength(255)]

        public String sysDescripcion { get; set; }

    }

}
