/*
 * Maps one row of the EstadisVenta table for Entity Framework. Each row holds year, period,
 * origin, zone, staff, customer and product codes, together with units, amounts, commission bases,
 * commission amounts, cost and margin. Rows are identified by company plus three text key parts of
 * up to 250 characters. The application supplies every key value, since none is marked as
 * database-generated.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("EstadisVenta")]
    public class EstadisVenta
    {
        /// <summary>
        /// Key part 0, followed by three string key parts in Order 1 to 3, which Find expects in
        /// that sequence.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(250)]
        public string EstadisClave1 { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [StringLength(250)]
        public string EstadisClave2 { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [StringLength(250)]
        public string EstadisClave3 { get; set; }
        public short Ejercicio { get; set; }
        public short Periodo { get; set; }
    
        /// <summary>
        /// Origen holds exactly one required character; a null, empty or longer value fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string Origen { get; set; }
        public int CodigoZona { get; set; }
        public int CodigoJefeZona_ { get; set; }
        public int CodigoJefeVenta_ { get; set; }
        public int CodigoComisionista { get; set; }
        public int CodigoComisionista2_ { get; set; }
        public int CodigoComisionista3_ { get; set; }
        public int CodigoComisionista4_ { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }
    
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public decimal Unidades { get; set; }
        public decimal ImporteBruto { get; set; }
        public decimal ImporteNeto { get; set; }
        public decimal BaseComision { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal ImporteLiquido { get; set; }
        /// <summary>
        /// Separate commission amounts exist for the JefeZona_ and JefeVenta_ codes and for each of
        /// the four comisionista codes above.
        /// </summary>
        public decimal ImporteComisionJefeZona_ { get; set; }
        public decimal ImporteComisionJefeVentas_ { get; set; }
        public decimal ImporteComision { get; set; }
        public decimal ImporteComision2_ { get; set; }
        public decimal ImporteComision3_ { get; set; }
        public decimal ImporteComision4_ { get; set; }
        public decimal ImporteCoste { get; set; }
        public decimal ImporteMargen { get; set; }
    }
}
