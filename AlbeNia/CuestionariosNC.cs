/*
 * Maps CuestionariosNC rows, each identified by Aplicacion, Orden, nivel and Nivel2 together. Each
 * row carries a description, a menu operation, a mask and a report identifier.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CuestionariosNC")]
    public class CuestionariosNC
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string Aplicacion { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        /// <summary>
        /// nivel and Nivel2 differ in case and digit, so code must use the exact property names.
        /// The database generates neither value.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short nivel { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Nivel2 { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Required]
        [StringLength(40)]
        public string OperacionDeMenu { get; set; }

        /// <summary>
        /// Mascara is a text column, so its length has no cap.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Mascara { get; set; }

        [Required]
        [StringLength(40)]
        public string IDInforme { get; set; }

        [Required]
        [StringLength(8)]
        public string sysAplicacionSW { get; set; }
    }
}
