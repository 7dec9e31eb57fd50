/*
 * Maps operation definitions keyed by a 40-character sysId, with no Table attribute, so the table
 * name follows the context's conventions; its fields mix required strings capped by StringLength
 * with small numeric codes held in Byte and Int16.
 */
using System;


 

using System.ComponentModel.DataAnnotations;

using System.ComponentModel.DataAnnotations.Schema;

 

namespace AlbeNia

{
    public class lsysOperaciones

    {

 

        public lsysOperaciones()

        {

 

        }

 

        /// <summary>
        /// Same 40-character length as lsysMenu.sysIdOperation and lsysOperacionesPantalla.sysId.
        /// </summary>
        [Key, StringLength(40)]

        public String sysId { get; set; }

 

        [Required, StringLength(30)]

        public String sysNombre { get; set; }

 

        /// <summary>
        /// Byte fields hold only 0 to 255, so larger codes cannot be assigned without a cast.
        /// </summary>
        public Byte sysTipo { get; set; }

 

        [Required, StringLength(255)]

        public String sysClase { get; set; }

 

        [Required, StringLength(255)]

        public String sysClaseBatch { get; set; }

 

        [Required, StringLength(3)]

        public String sysAplicacion { get; set; }

 

        [Required, StringLength(40)]

        public String sysObject { get; set; }

 

        [Required, StringLength(255)]

        public String sysParametros { get; set; }

 

        public Byte sysNewInstance { get; set; }

 

        public Int16 sysModificado { get; set; }

 

        public Int32 sysHelpId { get; set; }

 

        [Required, StringLength(20)]

        public String sysCodigoTemaFAQ { get; set; }

 

        [Required, StringLength(50)]

        public String sysLID { get; set; }

 

        public Int16 sysDeUsuario { get; set; }

 

        /// <summary>
        /// Three characters, matching the length of the key of lsysModulosSeguridadReducida.
        /// </summary>
        [Required, StringLength(3)]

        public String sysModulo { get; set; }

 

        public Int16 sysTipoIcono { get; set; }

 

        public Int16 sysPermitirVariante { get; set; }

 

        public Byte sysConfigurable { get; set; }

 

        public Int16 sysAllowBatch { get; set; }

 

        public Int16 sysAtributos { get; set; }

 

        [Required, StringLength(255)]

        public String sysContenidosLegales { get; set; }

 

        /// <summary>
        /// Three parallel 30-character grouping levels, each Required, so all must be non-empty to
        /// pass validation.
        /// </summary>
        [Required, StringLength(30)]

        public String sysNivelAgrupacion1 { get; set; }

 

        [Required, StringLength(30)]

        public String sysNivelAgrupacion2 { get; set; }

 

        [Required, StringLength(30)]

        public String sysNivelAgrupacion3 { get; set; }

    }

}
