/*
 * Maps one row of a synchronization log for articles as a plain data-annotated entity: a Guid
 * primary key plus single-character action, timestamps, counters, host name and company code, with
 * no behaviour of its own.
 */
using System;

namespace AlbeNia
{
    public class Articulos_Sync
    {
        [System.ComponentModel.DataAnnotations.Key]
        public Guid sysGuidRegistro { get; set; }  //Notas: PK 
        /// <summary>
        /// StringLength(1) caps this required string at one character, so any action code written
        /// here must fit in a single character.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }  //Notas: Nombre=sysTipoAccionRegistro
        public DateTime sysFechaRegistro { get; set; }  //Notas: Nombre=sysFechaRegistro
        public int sysTick { get; set; }  //Notas: Nombre=sysTick
        public int sysAppId { get; set; }  //Notas: Nombre=sysAppId
        public DateTime sysModifiedDate { get; set; }  //Notas: Nombre=sysModifiedDate
        public Guid? sysLinkId { get; set; }  //Notas: Nombre=sysLinkId
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string sysHostName { get; set; }  //Notas: Nombre=sysHostName
        public short CodigoEmpresa { get; set; }  //Notas: Nombre=CodigoEmpresa
    }
}
