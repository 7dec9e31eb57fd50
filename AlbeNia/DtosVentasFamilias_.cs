/*
 * Maps sales discounts per client, family and subfamily within a company. It matches the purchase
 * discount entity column for column, except that a client code replaces the supplier and an extra
 * Guid is added. Each row holds a status, ten percentages and ten unit thresholds.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class DtosVentasFamilias_
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// The client code is the second part of the four-part key, so a client has at most one row
        /// per family and subfamily within a company.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
    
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
        /// Column maps each C_ property to its %-prefixed column name, since C# identifiers cannot
        /// contain that character.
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
    
        /// <summary>
        /// IdDtosVentasFamilia lies outside the key. This mapping neither generates it nor declares
        /// it unique, so the application must set it on each row.
        /// </summary>
        public System.Guid IdDtosVentasFamilia { get; set; }
    }
}
