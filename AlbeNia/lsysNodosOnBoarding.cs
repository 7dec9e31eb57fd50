/*
 * Maps rows of the lsysNodosOnBoarding table, keyed by the 40-character sysId string, holding
 * integer identifiers, required texts capped by StringLength and two timestamps.
 */
using System;


 

using System.ComponentModel.DataAnnotations;

using System.ComponentModel.DataAnnotations.Schema;

 

namespace AlbeNia

{
    [Table("lsysNodosOnBoarding")]

    public class lsysNodosOnBoarding

    {

 

        public lsysNodosOnBoarding()

        {

 

        }

 

        [Key, StringLength(40)]

        public String sysId { get; set; }

 

        public Int32 sysIdWeb { get; set; }

 

        public Int32 sysIdWebPadre { get; set; }

 

        public Int32 sysIdWebCategoria { get; set; }

 

        public Int32 sysIdDominio { get; set; }

 

        public Int32 sysIdAccion { get; set; }

 

        /// <summary>
        /// Required together with StringLength makes validation fail for null, empty, or text over
        /// 64 characters.
        /// </summary>
        [Required, StringLength(64)]

        public String sysIdKey { get; set; }

 

        [Required, StringLength(64)]

        public String sysIdGuid { get; set; }

 

        public Int32 sysVersionN { get; set; }

 

        public Int32 sysOrdenL { get; set; }

 

        [Required, StringLength(255)]

        public String sysDescripcion { get; set; }

 

        /// <summary>
        /// Stored as a text column type rather than a length-limited string, so no StringLength
        /// applies; Required still rejects null or empty values during validation.
        /// </summary>
        [Column(TypeName = "text")]

        [Required]

        public String sysIconoT { get; set; }

 

        public Int32 sysVisibleL { get; set; }

 

        public Int32 sysCaducidadN { get; set; }

 

        [Required, StringLength(255)]

        public String sysDocumento { get; set; }

 

        public Int32 sysMaxNodos { get; set; }

 

        [Required, StringLength(64)]

        public String sysColorT { get; set; }

 

        [Required, StringLength(32)]

        public String sysCompilacion { get; set; }

 

        /// <summary>
        /// Non-nullable DateTime, so unless assigned, both dates hold DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime sysFechaCreacion { get; set; }

 

        public DateTime sysFechaModificacion { get; set; }

    }

}
