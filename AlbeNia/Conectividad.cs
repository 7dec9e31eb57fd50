/*
 * Maps one row of the Conectividad table: a description, a type, a link, URL and message strings,
 * plus ordering and flag numbers, keyed jointly by sysId and sysUsuario.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Conectividad")]
    public class Conectividad
    {
        public short GrupoConectividad { get; set; }

        /// <summary>
        /// First part of the composite key; sysUsuario at Column Order 1 is the second, so the same
        /// sysId can repeat for different sysUsuario values.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(40)]
        public string sysId { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }
        public short TipoConectividad { get; set; }

        [Required]
        [StringLength(500)]
        public string EnlaceConectividad { get; set; }
        public short sysOrden { get; set; }

        /// <summary>
        /// Marked not database-generated, so the caller must supply this key value before saving.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysUsuario { get; set; }
        public byte sysConfigurable { get; set; }
        public short sysSuborden { get; set; }

        [Required]
        [StringLength(255)]
        public string sysURL { get; set; }

        [Required]
        [StringLength(4096)]
        public string sysMessage { get; set; }

        [Required]
        [StringLength(40)]
        public string sysIdBoton { get; set; }
        public short sysOnLine { get; set; }

        [Required]
        [StringLength(255)]
        public string sysURL2 { get; set; }
    }
}
