/*
 * Maps the MemDefEstilo table, one style per string key, with a description, a text-column
 * definition, a short column and a set of required 50-character identifier columns.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("MemDefEstilo")]
    public class MemDefEstilo
    {
        /// <summary>
        /// The string key is at most 50 characters and is never generated. The caller must set a
        /// unique, non-null IdEstilo before adding a row.
        /// </summary>
        [Key]
        [StringLength(50)]
        public string IdEstilo { get; set; }

        [Required]
        [StringLength(250)]
        public string DescripcionEstilo { get; set; }

        /// <summary>
        /// Stored as text with no length limit. Required still rejects null or whitespace-only
        /// content.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string DefEstilo { get; set; }

        public short DeUsuario { get; set; }

        /// <summary>
        /// Each of these identifier columns is required, so all must hold visible text of up to 50
        /// characters, even if a style uses only some.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string MemIdT1 { get; set; }

        [Required]
        [StringLength(50)]
        public string MemIdT2 { get; set; }

        [Required]
        [StringLength(50)]
        public string MemIdT3 { get; set; }

        [Required]
        [StringLength(50)]
        public string MemIdT4 { get; set; }

        [Required]
        [StringLength(50)]
        public string MemIdT5 { get; set; }

        
        [Required]
        [StringLength(50)]
        public string MemIdDetalle { get; set; }

        
        [Required]
        [StringLength(50)]
        public string MemIdTblCabecera { get; set; }

        
        [Required]
        [StringLength(50)]
        public string MemIdTblDetalle { get; set; }

        
        [Required]
        [StringLength(50)]
        public string MemIdTblTotal { get; set; }

        [Required]
        [StringLength(100)]
        public string FormatoPagina { get; set; }
    }
}
