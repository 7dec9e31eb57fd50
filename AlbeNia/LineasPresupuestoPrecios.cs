/*
 * Maps two related tables of cost components for a budget line as Entity Framework entities.
 * LineasPresupuestoPrecios holds the current rows and LineasPresupuestoPreciosHistorico the
 * per-revision rows. Both share most columns, but the history class adds NumeroRevision to its key
 * and lacks several of the current class's columns. Neither class holds logic, so callers set
 * every key part, every Required string and every amount.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// No Table attribute is given, so the table name comes from the context's conventions. The key
    /// has seven parts: company, year, series, budget number, LineasPosicion, OrdenConsumo and
    /// MovOrigen.
    /// </summary>
    public class LineasPresupuestoPrecios
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioPresupuesto { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SeriePresupuesto { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroPresupuesto { get; set; }

        /// <summary>
        /// Unlike in the history class, NumeroRevision is not a key part here. A given key
        /// therefore identifies a single row whatever revision number that row carries.
        /// </summary>
        public Int16 NumeroRevision { get; set; }

        [Key]
        [Column(Order = 4)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// OrdenConsumo is key part 5. The caller must assign it, and two components of the same
        /// line need different OrdenConsumo or MovOrigen values to avoid a key clash.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 OrdenConsumo { get; set; }

        /// <summary>
        /// The last key part. It is a Guid with no DatabaseGenerated attribute, so the caller sets
        /// it.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public Guid MovOrigen { get; set; }

        /// <summary>
        /// PadrePosicion is not a key and has no navigation property. Any link to a parent row
        /// through it must be resolved by query.
        /// </summary>
        public Guid PadrePosicion { get; set; }

        [Required]
        [StringLength(20)]
        public string ArticuloComponente { get; set; }

        public Int16 FormulaComponente { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        public Decimal UnidadesNecesarias { get; set; }

        public Decimal UnidadesComponente { get; set; }

        public Decimal PrecioCoste { get; set; }

        public Decimal ImporteCoste { get; set; }

        public Int16 FijarUnidades { get; set; }

        /// <summary>
        /// The %Rendimiento column is exposed under the C_ prefix, because a C# identifier cannot
        /// start with %.
        /// </summary>
        [Column("%Rendimiento")]
        public Decimal C_Rendimiento { get; set; }

        public Decimal IncrementoRendimiento { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        public Decimal PrecioVenta { get; set; }

        public Decimal IncrementoRendimientoVenta { get; set; }

        public Decimal ImporteBruto { get; set; }

        [Required]
        [StringLength(10)]
        public string TipoArticuloPresupuesto { get; set; }

        public Decimal ImporteBrutoDivisa_ { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoAlternativo { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoAlternativo2 { get; set; }

        [Required]
        [StringLength(10)]
        public string Medida { get; set; }

        public Int16 TratamientoPartidas { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }

        public Int16 TipoCodificado { get; set; }

        public Int16 StatusProcesado { get; set; }

        /// <summary>
        /// The lowercase name matches the column. It is a plain 16-bit integer with no range
        /// enforced here.
        /// </summary>
        public Int16 nivel { get; set; }

        [Required]
        [StringLength(250)]
        public string OrdenInt { get; set; }

        public Decimal UnidadesPadre { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        public Decimal ImporteCosteReal { get; set; }

        public Decimal UnidadesReales { get; set; }

        public Decimal PrecioCosteReal { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCapitulo { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaLote { get; set; }

        public Int16 StatusPresupuesto { get; set; }

        public Decimal UnidadesNecesarias2_ { get; set; }

        public Decimal UnidadesComponente2_ { get; set; }

        /// <summary>
        /// FactorConversion_ is stored next to UnidadesNecesarias2_ and UnidadesComponente2_.
        /// Nothing in this class applies it to compute them.
        /// </summary>
        public Decimal FactorConversion_ { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        /// <summary>
        /// %Margen and ImporteMargen are both stored as given, with no relationship kept between
        /// them. Neither column exists in the history class.
        /// </summary>
        [Column("%Margen")]
        public Decimal C_Margen { get; set; }

        public Decimal ImporteMargen { get; set; }
    }

    /// <summary>
    /// The history class uses the same first four key parts. It then inserts NumeroRevision at
    /// position 4, which shifts LineasPosicion, OrdenConsumo and MovOrigen to positions 5 to 7, for
    /// eight parts in all. This lets one component keep a separate row for each revision.
    /// </summary>
    [Table("LineasPresupuestoPreciosHistorico")]
    public class LineasPresupuestoPreciosHistorico
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioPresupuesto { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SeriePresupuesto { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroPresupuesto { get; set; }

        /// <summary>
        /// Here NumeroRevision is a caller-assigned key part. Copying a current row in with the
        /// same revision as an existing history row collides on the key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumeroRevision { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 OrdenConsumo { get; set; }

        [Key]
        [Column(Order = 7)]
        public Guid MovOrigen { get; set; }

        public Guid PadrePosicion { get; set; }

        [Required]
        [StringLength(20)]
        public string ArticuloComponente { get; set; }

        public Int16 FormulaComponente { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        public Decimal UnidadesNecesarias { get; set; }

        public Decimal UnidadesComponente { get; set; }

        public Decimal PrecioCoste { get; set; }

        public Decimal ImporteCoste { get; set; }

        public Int16 FijarUnidades { get; set; }

        [Column("%Rendimiento")]
        public Decimal C_Rendimiento { get; set; }

        public Decimal IncrementoRendimiento { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        /// <summary>
        /// The history class has no CodigoAlternativo, CodigoProyecto, AnaCapitulo, AnaLote,
        /// status, margin or real-cost columns. Copying a current row into it drops those values.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        public Decimal FactorConversion_ { get; set; }

        public Decimal UnidadesNecesarias2_ { get; set; }

        public Decimal UnidadesComponente2_ { get; set; }

        public Decimal PrecioVenta { get; set; }

        public Decimal IncrementoRendimientoVenta { get; set; }

        public Decimal ImporteBruto { get; set; }

        [Required]
        [StringLength(10)]
        public string TipoArticuloPresupuesto { get; set; }

        public Decimal ImporteBrutoDivisa_ { get; set; }

        [Required]
        [StringLength(10)]
        public string Medida { get; set; }
    }
}
