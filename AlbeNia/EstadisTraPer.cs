/*
 * Maps one row of the EstadisTraPer table for Entity Framework through data annotations. Each row
 * holds a set of dimension codes and four parallel groups of the same ten decimal measures. The
 * class has no behaviour: rows are found by the three-part key, and every value is read or written
 * through plain properties, so all of its rules live in the attributes. Required and StringLength
 * limits are checked by EF validation on SaveChanges, and they also shape the columns when the
 * schema is generated from the model.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// The explicit table name fixes the mapping, so renaming the class does not move the rows to
    /// another table.
    /// </summary>
    [Table("EstadisTraPer")]
    public class EstadisTraPer
    {
        /// <summary>
        /// First of three composite key parts. EF6 uses the Order values to sequence the key, so
        /// Find takes empresa, usuario and clave in that order. DatabaseGenerated None means the
        /// application must supply this value on insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Because the user code is part of the key, the same EstadisClave1 can exist once for each
        /// user of a company without colliding.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
    
        /// <summary>
        /// Key text of up to 250 characters. As a key part, EF treats it as required even without a
        /// [Required] attribute.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(250)]
        public string EstadisClave1 { get; set; }
        /// <summary>
        /// The int and decimal properties are non-nullable, so a new object holds 0 in each one and
        /// writes that 0 unless it is set.
        /// </summary>
        public int CodigoZona { get; set; }
        public int CodigoComisionista { get; set; }
        public int CodigoComisionista2_ { get; set; }
        public int CodigoComisionista3_ { get; set; }
        public int CodigoComisionista4_ { get; set; }
    
        /// <summary>
        /// [Required] on a string fails validation on null and, by default, on an empty string;
        /// StringLength caps the value at 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoClienteProveedor { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }
    
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public int CodigoJefeVenta_ { get; set; }
        public int CodigoJefeZona_ { get; set; }
        /// <summary>
        /// The same ten measures repeat in four groups with the suffixes P, A, P-1 and A-1, always
        /// in the same order: Unidades, ImporteBruto, ImporteNeto, BaseComision, BaseImponible,
        /// ImporteLiquido, ImporteComision, ImporteCoste, ImporteMargen, Margen.
        /// </summary>
        public decimal UnidadesP { get; set; }
        public decimal ImporteBrutoP { get; set; }
        public decimal ImporteNetoP { get; set; }
        public decimal BaseComisionP { get; set; }
        public decimal BaseImponibleP { get; set; }
        public decimal ImporteLiquidoP { get; set; }
        public decimal ImporteComisionP { get; set; }
        public decimal ImporteCosteP { get; set; }
        public decimal ImporteMargenP { get; set; }
        public decimal MargenP { get; set; }
        public decimal UnidadesA { get; set; }
        public decimal ImporteBrutoA { get; set; }
        public decimal ImporteNetoA { get; set; }
        public decimal BaseComisionA { get; set; }
        public decimal BaseImponibleA { get; set; }
        public decimal ImporteLiquidoA { get; set; }
        public decimal ImporteComisionA { get; set; }
        public decimal ImporteCosteA { get; set; }
        public decimal ImporteMargenA { get; set; }
        public decimal MargenA { get; set; }
    
        /// <summary>
        /// C# names cannot contain a hyphen, so the attribute carries the column's "P-1" spelling
        /// while the property uses an underscore. Without the attribute, EF would look for a column
        /// named UnidadesP_1 instead.
        /// </summary>
        [Column("UnidadesP-1")]
        public decimal UnidadesP_1 { get; set; }
    
        [Column("ImporteBrutoP-1")]
        public decimal ImporteBrutoP_1 { get; set; }
    
        [Column("ImporteNetoP-1")]
        public decimal ImporteNetoP_1 { get; set; }
    
        [Column("BaseComisionP-1")]
        public decimal BaseComisionP_1 { get; set; }
    
        [Column("BaseImponibleP-1")]
        public decimal BaseImponibleP_1 { get; set; }
    
        [Column("ImporteLiquidoP-1")]
        public decimal ImporteLiquidoP_1 { get; set; }
    
        [Column("ImporteComisionP-1")]
        public decimal ImporteComisionP_1 { get; set; }
    
        [Column("ImporteCosteP-1")]
        public decimal ImporteCosteP_1 { get; set; }
    
        [Column("ImporteMargenP-1")]
        public decimal ImporteMargenP_1 { get; set; }
    
        [Column("MargenP-1")]
        public decimal MargenP_1 { get; set; }
    
        /// <summary>
        /// The A-1 group follows the same hyphenated column naming as the P-1 group above.
        /// </summary>
        [Column("UnidadesA-1")]
        public decimal UnidadesA_1 { get; set; }
    
        [Column("ImporteBrutoA-1")]
        public decimal ImporteBrutoA_1 { get; set; }
    
        [Column("ImporteNetoA-1")]
        public decimal ImporteNetoA_1 { get; set; }
    
        [Column("BaseComisionA-1")]
        public decimal BaseComisionA_1 { get; set; }
    
        [Column("BaseImponibleA-1")]
        public decimal BaseImponibleA_1 { get; set; }
    
        [Column("ImporteLiquidoA-1")]
        public decimal ImporteLiquidoA_1 { get; set; }
    
        [Column("ImporteComisionA-1")]
        public decimal ImporteComisionA_1 { get; set; }
    
        [Column("ImporteCosteA-1")]
        public decimal ImporteCosteA_1 { get; set; }
    
        [Column("ImporteMargenA-1")]
        public decimal ImporteMargenA_1 { get; set; }
    
        [Column("MargenA-1")]
        public decimal MargenA_1 { get; set; }
    
        [Required]
        [StringLength(15)]
        public string TextoPeriodo { get; set; }
    
        /// <summary>
        /// Single required character, so a longer, null or empty value fails validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string GrupoABC { get; set; }
        /// <summary>
        /// These totals are stored columns, and nothing in this class derives them from the
        /// measures above.
        /// </summary>
        public decimal ImporteTotalAbc { get; set; }
        public decimal ImporteTotalRotura1 { get; set; }
        public decimal ImporteTotalRotura2 { get; set; }
        public decimal ImporteTotalRotura3 { get; set; }
        public decimal ImporteTotalRotura4 { get; set; }
        public decimal ImporteTotalRotura5 { get; set; }
        public decimal ImporteTotalRotura6 { get; set; }
    }
}
