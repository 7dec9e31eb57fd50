/*
 * Describes a row of records keyed by a single Guid, holding sys-prefixed fields plus
 * CodigoEmpresa. It has no Table attribute, so its table name follows the mapper's convention for
 * the class name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class CabeceraOfertaCliente_Sync
    {
        /// <summary>
        /// The Guid alone is the key, so each record needs a distinct value.
        /// </summary>
        [Key]
        public Guid sysGuidRegistro { get; set; }
        /// <summary>
        /// Required with a length of 1, this field must be exactly one character.
        /// </summary>
        [Required][StringLength ( 1 )] 
        public String sysTipoAccionRegistro { get; set; }
        public DateTime sysFechaRegistro { get; set; }
        public Int32 sysTick { get; set; }
        public Int32 sysAppId { get; set; }
        public DateTime sysModifiedDate { get; set; }
        public Guid? sysLinkId { get; set; }
        [Required][StringLength ( 50 )] 
        public String sysHostName { get; set; }
        public Int16 CodigoEmpresa { get; set; }
    }
}
