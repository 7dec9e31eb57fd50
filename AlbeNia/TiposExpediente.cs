/*
 * Entity for the TiposExpediente table, holding per-company case types with a name, department,
 * section, assigned person and free-text observations. Its key is the company plus a
 * three-character type code, the same pair that leads the key of TiposExpedientesTareas. No
 * foreign key or navigation property links the two here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TiposExpediente")]
    public class TiposExpediente
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoTipoExpediente { get; set; }
        [Required]
        [StringLength(25)]
        public string TipoExpediente { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }
        /// <summary>
        /// Mapped to the database text type, so no StringLength limit applies; [Required] still
        /// makes the column non-nullable.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }
    }
}
