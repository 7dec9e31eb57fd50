/*
 * Maps each row of the lsysMenu table to an entity whose five Key properties form one composite
 * primary key, in the order set by their Column attributes, plus required text fields validated
 * against their StringLength limits.
 */
using System;


 

using System.ComponentModel.DataAnnotations;

using System.ComponentModel.DataAnnotations.Schema;

 

namespace AlbeNia

{
    [Table("lsysMenu")]

    public class lsysMenu

    {

 

        public lsysMenu()

        {

 

        }

 

        [Key, Column(Order = 0), StringLength(3)]

        public String sysAplicacion { get; set; }

 

        [Key, Column(Order = 1), StringLength(40)]

        public String sysIdBoton { get; set; }

 

        /// <summary>
        /// DatabaseGenerated None means the application must supply sysNodo, sysSubnodo and
        /// sysIdMenu itself, since the database will not generate them.
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]

        public Int32 sysNodo { get; set; }

 

        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]

        public Int32 sysSubnodo { get; set; }

 

        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]

        public Int32 sysIdMenu { get; set; }

 

        [Required, StringLength(40)]

        public String sysIdOperation { get; set; }

 

        [Required, StringLength(30)]

        public String sysDescripcionCorta { get; set; }

 

        [Required, StringLength(40)]

        public String sysIdTutorial { get; set; }

 

        public Int16 sysCollection { get; set; }

    }

}
