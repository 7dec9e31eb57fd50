/*
 * Maps lsysOperacionesPantalla rows, identified by sysId, sysCollection and sysGrupo together as a
 * composite key in that column order, each holding descriptive text, application and module codes
 * and long content.
 */
using System;


 

using System.ComponentModel.DataAnnotations;

using System.ComponentModel.DataAnnotations.Schema;

 

namespace AlbeNia

{
    [Table("lsysOperacionesPantalla")]

    public class lsysOperacionesPantalla

    {

 

        public lsysOperacionesPantalla()

        {

 

        }

 

        [Key, Column(Order = 0), StringLength(40)]

        public String sysId { get; set; }

 

        /// <summary>
        /// With DatabaseGenerated None, callers must set sysCollection and sysGrupo on every
        /// insert.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]

        public Int16 sysCollection { get; set; }

 

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]

        public Int16 sysGrupo { get; set; }

 

        [Required, StringLength(255)]

        public String sysDescripcion { get; set; }

 

        [Required, StringLength(3)]

        public String sysAplicacion { get; set; }

 

        [Required, StringLength(3)]

        public String sysModulo { get; set; }

 

        /// <summary>
        /// Unbounded text column; Required still rejects null or empty content.
        /// </summary>
        [Column(TypeName = "text")]

        [Required]

        public String sysContenido { get; set; }

 

        [Required, StringLength(1000)]

        public String sysExecuteOnSearch { get; set; }

    }

}
