/*
 * Entity for the TiposExoneracion table, keyed by a short TipoEx, with a required text of up to
 * 255 characters and three short values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TiposExoneracion")]
    public class TiposExoneracion
    {
        /// <summary>
        /// DatabaseGeneratedOption.None stops the database from generating the key, so every insert
        /// must set TipoEx.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoEx { get; set; }
        [Required]
        [StringLength(255)]
        public string InactividadEx { get; set; }
        public short TipoCPCEx { get; set; }
        public short NumTrabajadoresEx { get; set; }
        public short CalculaEx { get; set; }
    }
}
