/*
 * Maps one row of the SDataResource table, keyed by ResourceId and holding a non-nullable
 * ContractId. Every string column is required. tags and protocolFilters are stored as text with no
 * length cap, while the rest are capped by StringLength. The many short columns carry no range
 * rules and default to 0 in a new object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Modelo/clase que se utilizará para establecer la conexión con la tabla [SDataResource]
    /// </summary>
    [Table("SDataResource")]
    public class SDataResource
    {
        // Columna clave
        [Key]
        public Guid ResourceId { get; set; }
        public Guid ContractId { get; set; }

        // Columnas obligatorias
        [Required]
        [StringLength(50)]
        public string role { get; set; }
        [Required]
        [StringLength(250)]
        public string Name { get; set; }
        /// <summary>
        /// pluralName allows only 50 characters against Name's 250, so a long Name cannot always be
        /// copied into it.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string pluralName { get; set; }
        [Required]
        [StringLength(100)]
        public string type { get; set; }
        [Required]
        [StringLength(250)]
        public string Path { get; set; }
        [Required]
        [StringLength(100)]
        public string label { get; set; }
        /// <summary>
        /// canGet through supportsETag are shorts rather than booleans. Nothing in the class limits
        /// them to 0 or 1, so any short value is stored as given.
        /// </summary>
        public short canGet { get; set; }
        public short canPost { get; set; }
        public short canPut { get; set; }
        public short canDelete { get; set; }
        public short hasTemplate { get; set; }
        public short canSearch { get; set; }
        public short canPagePrevious { get; set; }
        public short canPageNext { get; set; }
        public short canPageIndex { get; set; }
        public short hasUuid { get; set; }
        public short supportsETag { get; set; }
        [Required]
        [StringLength(20)]
        public string batchingMode { get; set; }
        public short unsupported { get; set; }

        // Columnas obligatorias, meta-datos personalizados como texto
        [Column(TypeName = "text")]
        [Required]
        public string tags { get; set; }
        /// <summary>
        /// protocolFilters is a text column with no StringLength, so only [Required] constrains it:
        /// null fails and any length passes.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string protocolFilters { get; set; }

        // Columnas obligatorias
        [Required]
        [StringLength(20)]
        public string invocationMode { get; set; }
        public short sysGrupo { get; set; }
        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }
        public byte sysConfigurable { get; set; }
        public short sysDeUsuario { get; set; }
        public short Active { get; set; }
        public short Principal { get; set; }
        /// <summary>
        /// SDCSegment, Principal and Active follow the same pattern as the other short columns.
        /// </summary>
        public short SDCSegment { get; set; }
    }
}
