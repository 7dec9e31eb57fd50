/*
 * Entity model keyed by Orden, a short the database does not generate, so callers must supply a
 * unique value themselves.
 */
namespace AlbeNia {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class TraspasoSage100toMurano
    {
        /// <summary>
        /// Id is required but is not the key, so uniqueness rests on Orden alone.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Id { get; set; }
        /// <summary>
        /// SQL, SQL16 and CBase are mapped to the text column type instead of a bounded length.
        /// </summary>
        [Required]
        [Column(TypeName="text")]
        public string SQL { get; set; }
        [Required]
        [StringLength(100)]
        public string Tabla { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        public short DeUsuario { get; set; }
        [Required]
        [Column(TypeName="text")]
        public string SQL16 { get; set; }
        [Required]
        [Column(TypeName="text")]
        public string CBase { get; set; }
        [Required]
        [StringLength(40)]
        public string IdOperacion { get; set; }
    }
}
