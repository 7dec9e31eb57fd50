/*
 * Maps one table row keyed by CodigoEmpresa, Identificador and IdTmpLc, in that order. The row
 * holds a stock figure, six numbered pairs of unit columns, FechaEntrega, and nullable
 * FechaVencimiento2 to FechaVencimiento6. The class has no behaviour, so mapping and validation
 * come only from the attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EvolucionStocks_tmp
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the application supplies CodigoEmpresa, because the
        /// database will not generate it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid Identificador { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.Guid IdTmpLc { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        public decimal UnidadesStock { get; set; }
        public decimal Unidades1 { get; set; }
        /// <summary>
        /// The database column names contain a hyphen, which a C# identifier cannot, so each pair
        /// maps its _1 property to the hyphenated name. For example, Unidades1 and Unidades1_1 are
        /// two distinct columns.
        /// </summary>
        [Column("Unidades1-1")]
        public decimal Unidades1_1 { get; set; }
        public decimal Unidades2 { get; set; }
        [Column("Unidades2-1")]
        public decimal Unidades2_1 { get; set; }
        public decimal Unidades3 { get; set; }
        [Column("Unidades3-1")]
        public decimal Unidades3_1 { get; set; }
        public decimal Unidades4 { get; set; }
        [Column("Unidades4-1")]
        public decimal Unidades4_1 { get; set; }
        public decimal Unidades5 { get; set; }
        [Column("Unidades5-1")]
        public decimal Unidades5_1 { get; set; }
        public decimal Unidades6 { get; set; }
        [Column("Unidades6-1")]
        public decimal Unidades6_1 { get; set; }
        /// <summary>
        /// FechaEntrega is non-nullable and always holds a date, whereas FechaVencimiento2 through
        /// FechaVencimiento6 can be stored as null.
        /// </summary>
        public System.DateTime FechaEntrega { get; set; }
        public short StatusAcumulado { get; set; }
        public Nullable<System.DateTime> FechaVencimiento2 { get; set; }
        public Nullable<System.DateTime> FechaVencimiento3 { get; set; }
        public Nullable<System.DateTime> FechaVencimiento4 { get; set; }
        public Nullable<System.DateTime> FechaVencimiento5 { get; set; }
        public Nullable<System.DateTime> FechaVencimiento6 { get; set; }
        [Required]
        [StringLength(40)]
        public string DescripcionTalla01_ { get; set; }
    }
}
