/*
 * Maps a DeltaRelacionXML row, which ties an XML field under a parent node to a table field, with
 * a type, a mask, notes and tag settings. Rows are identified by a five-column composite key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("DeltaRelacionXML")]
    public class DeltaRelacionXML
    {
        /// <summary>
        /// This column is not Required, so it may be null.
        /// </summary>
        [StringLength(255)]
        public String CampoTablaXML { get; set; }
        /// <summary>
        /// Key order follows Column Order, not declaration order: OrdenXMLCampo, NodoPadreXML,
        /// CampoXML, OrdenLineas, TipoGuiaXML.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 OrdenXMLCampo { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(255)]
        public String NodoPadreXML { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(100)]
        public String CampoXML { get; set; }
        [Required]
        [StringLength(1)]
        public String TipoXML { get; set; }
        [StringLength(500)]
        public String IncidenciasCampo { get; set; }
        [StringLength(500)]
        public String MascaraCampo { get; set; }
        [Key]
        [Column(Order = 3)]
        public Int32 OrdenLineas { get; set; }
        [Required]
        [StringLength(50)]
        public String AnularTAG { get; set; }
        public Byte TipoCampoLWG { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(25)]
        public String TipoGuiaXML { get; set; }
    }
}
