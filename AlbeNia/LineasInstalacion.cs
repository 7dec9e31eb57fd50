/*
 * Entity Framework entity for installation lines, bound explicitly to the LineasInstalacion table.
 * It has a six-part key: IdInstalacion, CodigoEmpresa, CodigoCliente, CodigoInstalacion,
 * LineasPosicion and Orden.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("LineasInstalacion")]
    public class LineasInstalacion
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdInstalacion { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string CodigoInstalacion { get; set; }

        [Key]
        [Column(Order = 4)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// Orden is the last key part, so lines that match on the other five parts are told apart
        /// only by it. The application supplies it.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }

        /// <summary>
        /// FechaAlta cannot be null and defaults to DateTime.MinValue if never set. FechaBaja is
        /// nullable, and nothing here keeps it in step with StatusBaja.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        public short StatusBaja { get; set; }

        public DateTime? FechaBaja { get; set; }

        /// <summary>
        /// Mapped to the database text type, so there is no length limit; Required still rejects
        /// null and empty strings on save.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Comentarios { get; set; }
    }
}
