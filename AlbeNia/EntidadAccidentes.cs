/*
 * Entity for accident entities, keyed by a short code that the application supplies.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class EntidadAccidentes
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEntidadAccidentes { get; set; }
        /// <summary>
        /// The property carries a trailing 1 because C# forbids a member with the same name as its
        /// class, and the Column attribute maps it back to the EntidadAccidentes column.
        /// </summary>
        [Required]
        [StringLength(50)]
        [Column("EntidadAccidentes")]
        public string EntidadAccidentes1 { get; set; }
        public short ParaInstalacionesNomina { get; set; }
    }
}
