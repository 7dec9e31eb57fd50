/*
 * Entity Framework entity for one manufacturing-needs line, bound explicitly to the
 * LineasNecesidadesFabricacion table and keyed by company, needs year, series, needs number and
 * the Identificador Guid. It carries gross, stock, to-manufacture and to-purchase quantities
 * twice, once plain and once with the 2 suffix, next to UnidadMedida1_ and FactorConversion_. It
 * also holds planning, size, color and stock-level values. LineasNecesidadesFabricacion_Tallas
 * repeats its first four key columns and splits the same four quantities, plus Planificado, into
 * forty size slots.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("LineasNecesidadesFabricacion")]
    public class LineasNecesidadesFabricacion
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioNecesidad { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieNecesidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroNecesidad { get; set; }

        /// <summary>
        /// Identificador is the only Guid key part; with no generation attribute, it is Guid.Empty
        /// until set.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid Identificador { get; set; }

        public short PeriodoFabricacion { get; set; }

        public short Formula { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        public short NivelCompuesto { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        /// <summary>
        /// Unless the context configures precision, Entity Framework maps these decimals with two
        /// decimal places, so finer fractions do not survive a save.
        /// </summary>
        public decimal UnidadesBrutas { get; set; }

        public decimal UnidadesStock { get; set; }

        public decimal UnidadesAFabricar { get; set; }

        public decimal UnidadesAComprar { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        /// <summary>
        /// The 2 columns are stored as given; nothing here derives them from the plain columns
        /// through FactorConversion_.
        /// </summary>
        public decimal FactorConversion_ { get; set; }

        public decimal UnidadesBrutas2 { get; set; }

        public decimal UnidadesStock2 { get; set; }

        public decimal UnidadesAFabricar2 { get; set; }

        public decimal UnidadesAComprar2 { get; set; }

        /// <summary>
        /// LoteFabricacion is an int, unlike the decimal quantities, so it holds whole numbers
        /// only.
        /// </summary>
        public int LoteFabricacion { get; set; }

        public decimal Planificado { get; set; }

        /// <summary>
        /// GrupoTalla_ and Colores_ are shorts, kept separately from the Required string codes
        /// CodigoTalla01_ and CodigoColor_.
        /// </summary>
        public short GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        public short Colores_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Required]
        [StringLength(20)]
        public string ArticuloFinal { get; set; }

        public short FormulaFinal { get; set; }

        /// <summary>
        /// StockMinimo, StockMaximo and PuntoPedido are stored as set; this class keeps no ordering
        /// rule between them.
        /// </summary>
        public decimal StockMinimo { get; set; }

        public decimal StockMaximo { get; set; }

        public decimal PuntoPedido { get; set; }
    }
}
