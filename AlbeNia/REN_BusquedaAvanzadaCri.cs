/*
 * Maps one row to an Entity Framework entity with a three-part key of RENEntidad, OrdenAgrupacion
 * and Orden, in that order. The other columns hold a description, a comment, two type codes, a
 * table name and four required text columns.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class REN_BusquedaAvanzadaCri
    {
        [Key]
        [Column(Order=0)]
        [StringLength(40)]
        public string RENEntidad { get; set; }
        /// <summary>
        /// OrdenAgrupacion and Orden are supplied by the caller. Within one RENEntidad, each pair
        /// of them must differ, or the rows collide on the key.
        /// </summary>
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenAgrupacion { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        [Required]
        [StringLength(50)]
        public string RENDescripcion { get; set; }
        /// <summary>
        /// The text column type lets the comment exceed the 50-character limit on the description.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string RENComentario { get; set; }
        public short TipoValor { get; set; }
        public byte Tipo { get; set; }
        [Required]
        [StringLength(100)]
        public string Tabla { get; set; }
        /// <summary>
        /// The four text columns are all required, so each one needs a non-empty string before the
        /// row can be saved.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string RENCamposInsert { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string RENCamposSelect { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string RENCamposWhere { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string RENCamposWhereExt { get; set; }
    }
}
