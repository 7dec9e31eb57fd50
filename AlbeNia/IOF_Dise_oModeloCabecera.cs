/*
 * An Entity Framework entity for a header row keyed by model, territory, periodicity, period, year
 * and sheet, holding a short text, two short flags and four text-typed fields.
 * IOF_DiseñoModelosLineas repeats these six key columns and adds IOF_Orden, so every line shares
 * its header's key values.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_DiseñoModeloCabecera
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string ModeloImp { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }
        /// <summary>
        /// The column name contains a hyphen, which a C# identifier cannot, so the property uses an
        /// underscore and this attribute maps it to the column.
        /// </summary>
        [Column("Texto40-08")]
        [Required]
        [StringLength(40)]
        public string Texto40_08 { get; set; }
        public short IOF_Verificado { get; set; }
        public short IOF_Activo { get; set; }
        /// <summary>
        /// TypeName text maps the field to the unbounded text type instead of a length-limited
        /// string column; Required still rejects null or blank values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string IOF_ImagenModelo { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_RelDocumento1 { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_RelDocumento2 { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_RelDocumento3 { get; set; }
    }
}
