/*
 * Entity row for a resource mapping, bound by the Table attribute to a fixed table name. It pairs
 * a resource identifier with source and destination strings, a filter, an order clause and join
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("SDataResourceMapping")]
    public class SDataResourceMapping
    {
        [Key]
        public Guid ResourceMappingId { get; set; }
        public Guid ResourceId { get; set; }
        public short ResourceMappingType { get; set; }
        /// <summary>
        /// Each Required string fails data-annotation validation when null or empty. StringLength
        /// rejects longer values and also sets the column size, so 255 here caps the source list.
        /// </summary>
        [Required,StringLength(255)]
        public string lSysDatosOrigen { get; set; }
        [Required, StringLength(255)]
        public string Filter { get; set; }
        [Required, StringLength(512)]
        public string sysClauOrder { get; set; }
        [Required, StringLength(255)]
        public string lSysDatosDestino { get; set; }
        public short EjProcesoEstandarIME { get; set; }
        [Required, StringLength(100)]
        public string Calculo { get; set; }
        public short sysGrupo { get; set; }
        [Required, StringLength(3)]
        public string sysAplicacion { get; set; }
        public byte sysConfigurable { get; set; }
        public short sysDeUsuario { get; set; }
        [Required, StringLength(40)]
        public string SyncIdTable { get; set; }
        [Required, StringLength(255)]
        public string CamposDeJoin { get; set; }
    }
}
