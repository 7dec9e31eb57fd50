/*
 * Entity Framework entity for ArchivosFan lines, keyed by ProvNumPatronal plus IDLinea, with the
 * caller assigning IDLinea.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ArchivosFan")]
    public class ArchivosFan
    {
        [Key]
        [Column(Order=0), StringLength(11)]
        public string ProvNumPatronal { get; set; }
        [Key]
        [Column(Order=1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IDLinea { get; set; }
        [Required, StringLength(12)]
        public string ArchivoFan { get; set; }
        /// <summary>
        /// Unlike ApuntesProyectos.DescripcionLinea, this text column is Required and cannot be
        /// null.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string DescripcionLinea { get; set; }
    }
}
