/*
 * Maps one row of per-size statistics for Entity Framework. Each row holds company, user, period
 * and year, zone, sales-staff, customer and product codes, a colour code and a size group,
 * followed by forty unit slots, forty amount slots and two totals. Like the other statistics
 * entities, it only carries data, and the attributes carry the rules. Its three-part key is
 * company, user and EstadisClave1, with length limits and [Required] on the text codes. Nothing
 * here computes any value; whoever fills a row sets every column.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// No [Table] attribute is given, so the table name comes from EF's naming conventions applied
    /// to this class name. Renaming the class or changing those conventions changes which table is
    /// read.
    /// </summary>
    public class EstadisTraTallas
    {
        /// <summary>
        /// Key part 0. DatabaseGenerated None means the application supplies the value, and the
        /// short type limits it to -32768..32767.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Key part 1. With the user in the key, each user of a company has its own set of rows.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
    
        /// <summary>
        /// Key part 2, up to 250 characters. As a key it must be non-null, and two rows of the same
        /// company and user cannot share this value.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(250)]
        public string EstadisClave1 { get; set; }
        /// <summary>
        /// Periodo and Ejercicio are plain data here, not key parts. Rows for several periods of
        /// one company and user can coexist only if their EstadisClave1 values differ.
        /// </summary>
        public short Periodo { get; set; }
        public short Ejercicio { get; set; }
        public int CodigoZona { get; set; }
        public int CodigoComisionista { get; set; }
        public int CodigoComisionista2_ { get; set; }
        public int CodigoComisionista3_ { get; set; }
        public int CodigoComisionista4_ { get; set; }
    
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
    
        /// <summary>
        /// Required colour code of up to 10 characters, validated like the other text codes.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// Short size-group number. The slots below are positional, and this row stores no label
        /// saying which size each slot holds.
        /// </summary>
        public short GrupoTalla_ { get; set; }
    
        [Required]
        [StringLength(15)]
        public string TextoPeriodo { get; set; }
        public int CodigoJefeVenta_ { get; set; }
        public int CodigoJefeZona_ { get; set; }
        /// <summary>
        /// Forty unit slots numbered 01 to 40, paired one-to-one with the forty ImporteTallaNN_
        /// amount slots. A slot that is never set stays 0, because decimals are non-nullable.
        /// </summary>
        public decimal UnidadesTalla01_ { get; set; }
        public decimal UnidadesTalla02_ { get; set; }
        public decimal UnidadesTalla03_ { get; set; }
        public decimal UnidadesTalla04_ { get; set; }
        public decimal UnidadesTalla05_ { get; set; }
        public decimal UnidadesTalla06_ { get; set; }
        public decimal UnidadesTalla07_ { get; set; }
        public decimal UnidadesTalla08_ { get; set; }
        public decimal UnidadesTalla09_ { get; set; }
        public decimal UnidadesTalla10_ { get; set; }
        public decimal UnidadesTalla11_ { get; set; }
        public decimal UnidadesTalla12_ { get; set; }
        public decimal UnidadesTalla13_ { get; set; }
        public decimal UnidadesTalla14_ { get; set; }
        public decimal UnidadesTalla15_ { get; set; }
        public decimal UnidadesTalla16_ { get; set; }
        public decimal UnidadesTalla17_ { get; set; }
        public decimal UnidadesTalla18_ { get; set; }
        public decimal UnidadesTalla19_ { get; set; }
        public decimal UnidadesTalla20_ { get; set; }
        public decimal UnidadesTalla21_ { get; set; }
        public decimal UnidadesTalla22_ { get; set; }
        public decimal UnidadesTalla23_ { get; set; }
        public decimal UnidadesTalla24_ { get; set; }
        public decimal UnidadesTalla25_ { get; set; }
        public decimal UnidadesTalla26_ { get; set; }
        public decimal UnidadesTalla27_ { get; set; }
        public decimal UnidadesTalla28_ { get; set; }
        public decimal UnidadesTalla29_ { get; set; }
        public decimal UnidadesTalla30_ { get; set; }
        public decimal UnidadesTalla31_ { get; set; }
        public decimal UnidadesTalla32_ { get; set; }
        public decimal UnidadesTalla33_ { get; set; }
        public decimal UnidadesTalla34_ { get; set; }
        public decimal UnidadesTalla35_ { get; set; }
        public decimal UnidadesTalla36_ { get; set; }
        public decimal UnidadesTalla37_ { get; set; }
        public decimal UnidadesTalla38_ { get; set; }
        public decimal UnidadesTalla39_ { get; set; }
        public decimal UnidadesTalla40_ { get; set; }
        /// <summary>
        /// Amount per size slot, numbered like the unit slots, so ImporteTalla05_ pairs with
        /// UnidadesTalla05_.
        /// </summary>
        public decimal ImporteTalla01_ { get; set; }
        public decimal ImporteTalla02_ { get; set; }
        public decimal ImporteTalla03_ { get; set; }
        public decimal ImporteTalla04_ { get; set; }
        public decimal ImporteTalla05_ { get; set; }
        public decimal ImporteTalla06_ { get; set; }
        public decimal ImporteTalla07_ { get; set; }
        public decimal ImporteTalla08_ { get; set; }
        public decimal ImporteTalla09_ { get; set; }
        public decimal ImporteTalla10_ { get; set; }
        public decimal ImporteTalla11_ { get; set; }
        public decimal ImporteTalla12_ { get; set; }
        public decimal ImporteTalla13_ { get; set; }
        public decimal ImporteTalla14_ { get; set; }
        public decimal ImporteTalla15_ { get; set; }
        public decimal ImporteTalla16_ { get; set; }
        public decimal ImporteTalla17_ { get; set; }
        public decimal ImporteTalla18_ { get; set; }
        public decimal ImporteTalla19_ { get; set; }
        public decimal ImporteTalla20_ { get; set; }
        public decimal ImporteTalla21_ { get; set; }
        public decimal ImporteTalla22_ { get; set; }
        public decimal ImporteTalla23_ { get; set; }
        public decimal ImporteTalla24_ { get; set; }
        public decimal ImporteTalla25_ { get; set; }
        public decimal ImporteTalla26_ { get; set; }
        public decimal ImporteTalla27_ { get; set; }
        public decimal ImporteTalla28_ { get; set; }
        public decimal ImporteTalla29_ { get; set; }
        public decimal ImporteTalla30_ { get; set; }
        public decimal ImporteTalla31_ { get; set; }
        public decimal ImporteTalla32_ { get; set; }
        public decimal ImporteTalla33_ { get; set; }
        public decimal ImporteTalla34_ { get; set; }
        public decimal ImporteTalla35_ { get; set; }
        public decimal ImporteTalla36_ { get; set; }
        public decimal ImporteTalla37_ { get; set; }
        public decimal ImporteTalla38_ { get; set; }
        public decimal ImporteTalla39_ { get; set; }
        public decimal ImporteTalla40_ { get; set; }
        /// <summary>
        /// The totals are stored columns. Nothing in this class sums the forty slots into them, so
        /// they match the slots only if the code that fills the row makes them match.
        /// </summary>
        public decimal UnidadesTotalTallas_ { get; set; }
        public decimal ImporteTotalTallas_ { get; set; }
    }
}
