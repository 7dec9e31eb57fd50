/*
 * Maps purchase discounts per supplier, family and subfamily within a company to Entity Framework.
 * Each row holds an active status, ten discount percentages and ten unit thresholds. The class
 * applies none of these values itself and only carries the columns.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class DtosComprasFamilias_
    {
        /// <summary>
        /// Company, supplier, family and subfamily form the four-part key, so each combination has
        /// at most one row.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }
    
        public short StatusActivo { get; set; }
    
        /// <summary>
        /// The table's column names begin with %, which a C# identifier cannot contain, so each
        /// property takes a C_ prefix and Column maps it to the real name.
        /// </summary>
        [Column("%Descuento1")]
        public decimal C_Descuento1 { get; set; }
    
        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }
    
        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }
    
        [Column("%Descuento4")]
        public decimal C_Descuento4 { get; set; }
    
        [Column("%Descuento5")]
        public decimal C_Descuento5 { get; set; }
    
        [Column("%Descuento6")]
        public decimal C_Descuento6 { get; set; }
    
        [Column("%Descuento7")]
        public decimal C_Descuento7 { get; set; }
    
        [Column("%Descuento8")]
        public decimal C_Descuento8 { get; set; }
    
        [Column("%Descuento9")]
        public decimal C_Descuento9 { get; set; }
    
        [Column("%Descuento10")]
        public decimal C_Descuento10 { get; set; }
    
        /// <summary>
        /// The ten threshold columns share the suffixes 1 to 10 with the discount columns. All of
        /// them are non-nullable decimals, so unused slots still hold a number.
        /// </summary>
        public decimal HastaUnidades1 { get; set; }
    
        public decimal HastaUnidades2 { get; set; }
    
        public decimal HastaUnidades3 { get; set; }
    
        public decimal HastaUnidades4 { get; set; }
    
        public decimal HastaUnidades5 { get; set; }
    
        public decimal HastaUnidades6 { get; set; }
    
        public decimal HastaUnidades7 { get; set; }
    
        public decimal HastaUnidades8 { get; set; }
    
        public decimal HastaUnidades9 { get; set; }
    
        public decimal HastaUnidades10 { get; set; }
    }
}
