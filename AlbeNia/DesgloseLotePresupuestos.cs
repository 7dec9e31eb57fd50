/*
 * Maps a per-company row that pairs an article and formula with one component article and formula.
 * It stores the component's description, units, yield, prices, unit of measure, conversion factor
 * and consumption order. There is no Table attribute, so the table name comes from the context's
 * conventions.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    public class DesgloseLotePresupuestos
    {
        /// <summary>
        /// The key has five columns in Column Order: FormulaLote, CodigoArticulo,
        /// FormulaComponente, ArticuloComponente, then CodigoEmpresa. CodigoEmpresa comes last even
        /// though it is declared further down.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 FormulaLote { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(20)]
        public String CodigoArticulo { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 FormulaComponente { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public String ArticuloComponente { get; set; }
        [Required]
        [StringLength(50)]
        public String DescripcionArticulo { get; set; }
        /// <summary>
        /// These are non-nullable decimals and this class computes nothing, so an unset value is
        /// stored as 0.
        /// </summary>
        public Decimal Unidades { get; set; }
        public Decimal Rendimiento { get; set; }
        public Int16 FijarUnidades { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        public Decimal PrecioVenta { get; set; }
        public Decimal PrecioCoste { get; set; }
        [Required]
        [StringLength(10)]
        public String UnidadMedida1_ { get; set; }
        public Decimal FactorConversion_ { get; set; }
        public Decimal Unidades2_ { get; set; }
        public Int32 OrdenConsumo { get; set; }
    }
}
