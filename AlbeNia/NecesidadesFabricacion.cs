/*
 * Maps one record to the table named NecesidadesFabricacion. Its four-part key is two Int16
 * values, a series string of up to 10 characters and an int number, all supplied by the
 * application rather than generated by the database.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("NecesidadesFabricacion")]
    public class NecesidadesFabricacion
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioNecesidad { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieNecesidad { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroNecesidad { get; set; }
        public Int16 PeriodoFabricacion { get; set; }
        public Guid Identificador { get; set; }
        public DateTime FechaCreacion { get; set; }
        /// <summary>
        /// Nullable, so a row may have no delivery date. FechaCreacion, by contrast, reads
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime? FechaEntrega { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFabricacion { get; set; }
        public Int16 Formula { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        public decimal UnidadesAFabricar { get; set; }
        public Int16 StatusProcesado { get; set; }
        public Int16 StatusCompra { get; set; }
        /// <summary>
        /// Mapped to a column of type text rather than a sized string. It is not marked Required,
        /// so it may be null or of any length.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
        public Guid IdOFabricacion { get; set; }
    }
}
