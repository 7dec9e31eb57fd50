/*
 * Entity for the TipoEmpresa table: a byte key, a required name of up to 35 characters and a short
 * Bloqueo value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TipoEmpresa")]
    public class TipoEmpresa
    {
        /// <summary>
        /// A C# member cannot share its class's name, so the property is TipoEmpresa1 and [Column]
        /// maps it back to the TipoEmpresa column.
        /// </summary>
        [Key]
        [Column("TipoEmpresa")]
        public byte TipoEmpresa1 { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        public short Bloqueo { get; set; }
    }
}
