/*
 * Maps a table keyed by seven columns. The first four repeat the FIEConceptos key, followed by
 * CodigoPliego, CodigoParrafo and CodigoAmbito. Column Order sets the key sequence, not
 * declaration order, so the non-key Comentarios and Path declared between key properties do not
 * change it.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class FIEPliegos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoImportacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string TipoConcepto { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(50)]
        public string CodigoConceptoFIE { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(50)]
        public string CodigoPliego { get; set; }

        /// <summary>
        /// Comentarios is stored as SQL text, so it can hold long content, but it cannot be used in
        /// server-side equality filters or ordering.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Comentarios { get; set; }

        [Required]
        [StringLength(250)]
        public string Path { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(50)]
        public string CodigoParrafo { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(50)]
        public string CodigoAmbito { get; set; }

        [Required]
        [StringLength(250)]
        public string PathDocumento { get; set; }
    }
}
