/*
 * Maps one table row keyed by five columns, CodigoEmpresa, CodigoProceso, Formula, CodigoArticulo
 * and CodigoColor_ in that order, so one CodigoArticulo can have a row per Formula and
 * CodigoColor_ within a CodigoProceso. Besides a unit of measure and a conversion factor, it holds
 * three parallel groups of 40 decimals, UnidadesBrutas, UnidadesStock and UnidadesCalculo,
 * numbered Talla01 to Talla40, plus GrupoTalla_. Slot n in one group lines up with slot n in the
 * others only by its number; the class has no collection or indexer, so code working over all 40
 * slots must name each property.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// Every property is a plain auto-property, so values pass through unchanged between the
    /// database and the code using this class.
    /// </summary>
    public class Estructura_Escandallo_Tallas
    {
        /// <summary>
        /// CodigoEmpresa leads the key, so rows for different CodigoEmpresa values never clash even
        /// when the remaining key parts are equal.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Guid key part sharing its column name with Estructura_Fabricacion and
        /// Estructura_Fabricacion_Tallas; rows across these tables match only by equal values, as
        /// no navigation property is declared.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid CodigoProceso { get; set; }
    
        /// <summary>
        /// Formula is part of the key here, while Estructura_Fabricacion stores a Formula column
        /// outside its key.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Formula { get; set; }
    
        /// <summary>
        /// Up to 20 characters; as a key part it must be non-null, and by the key order a Find call
        /// passes it fourth.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
    
        /// <summary>
        /// Up to 10 characters, the same limit as CodigoColor_ in the two Estructura_Fabricacion
        /// classes, so values copied between them fit unchanged.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
    
        /// <summary>
        /// Required, up to 10 characters: null, empty or blank text fails validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        /// <summary>
        /// Non-nullable decimal saved as 0 when unset; nothing in this class applies it to the unit
        /// columns.
        /// </summary>
        public decimal FactorConversion_ { get; set; }
        /// <summary>
        /// First of three groups of 40 per-slot decimals; each group is numbered Talla01 to Talla40
        /// with two digits, so slot 7 is UnidadesBrutasTalla07, not UnidadesBrutasTalla7.
        /// </summary>
        public decimal UnidadesBrutasTalla01 { get; set; }
        public decimal UnidadesBrutasTalla02 { get; set; }
        public decimal UnidadesBrutasTalla03 { get; set; }
        public decimal UnidadesBrutasTalla04 { get; set; }
        public decimal UnidadesBrutasTalla05 { get; set; }
        public decimal UnidadesBrutasTalla06 { get; set; }
        public decimal UnidadesBrutasTalla07 { get; set; }
        public decimal UnidadesBrutasTalla08 { get; set; }
        public decimal UnidadesBrutasTalla09 { get; set; }
        public decimal UnidadesBrutasTalla10 { get; set; }
        public decimal UnidadesBrutasTalla11 { get; set; }
        public decimal UnidadesBrutasTalla12 { get; set; }
        public decimal UnidadesBrutasTalla13 { get; set; }
        public decimal UnidadesBrutasTalla14 { get; set; }
        public decimal UnidadesBrutasTalla15 { get; set; }
        public decimal UnidadesBrutasTalla16 { get; set; }
        public decimal UnidadesBrutasTalla17 { get; set; }
        public decimal UnidadesBrutasTalla18 { get; set; }
        public decimal UnidadesBrutasTalla19 { get; set; }
        public decimal UnidadesBrutasTalla20 { get; set; }
        public decimal UnidadesBrutasTalla21 { get; set; }
        public decimal UnidadesBrutasTalla22 { get; set; }
        public decimal UnidadesBrutasTalla23 { get; set; }
        public decimal UnidadesBrutasTalla24 { get; set; }
        public decimal UnidadesBrutasTalla25 { get; set; }
        public decimal UnidadesBrutasTalla26 { get; set; }
        public decimal UnidadesBrutasTalla27 { get; set; }
        public decimal UnidadesBrutasTalla28 { get; set; }
        public decimal UnidadesBrutasTalla29 { get; set; }
        public decimal UnidadesBrutasTalla30 { get; set; }
        public decimal UnidadesBrutasTalla31 { get; set; }
        public decimal UnidadesBrutasTalla32 { get; set; }
        public decimal UnidadesBrutasTalla33 { get; set; }
        public decimal UnidadesBrutasTalla34 { get; set; }
        public decimal UnidadesBrutasTalla35 { get; set; }
        public decimal UnidadesBrutasTalla36 { get; set; }
        public decimal UnidadesBrutasTalla37 { get; set; }
        public decimal UnidadesBrutasTalla38 { get; set; }
        public decimal UnidadesBrutasTalla39 { get; set; }
        public decimal UnidadesBrutasTalla40 { get; set; }
        /// <summary>
        /// Stock group of 40 slots, parallel to the Brutas group: UnidadesStockTalla07 pairs with
        /// UnidadesBrutasTalla07 by number only, and nothing here keeps the two in step.
        /// </summary>
        public decimal UnidadesStockTalla01 { get; set; }
        public decimal UnidadesStockTalla02 { get; set; }
        public decimal UnidadesStockTalla03 { get; set; }
        public decimal UnidadesStockTalla04 { get; set; }
        public decimal UnidadesStockTalla05 { get; set; }
        public decimal UnidadesStockTalla06 { get; set; }
        public decimal UnidadesStockTalla07 { get; set; }
        public decimal UnidadesStockTalla08 { get; set; }
        public decimal UnidadesStockTalla09 { get; set; }
        public decimal UnidadesStockTalla10 { get; set; }
        public decimal UnidadesStockTalla11 { get; set; }
        public decimal UnidadesStockTalla12 { get; set; }
        public decimal UnidadesStockTalla13 { get; set; }
        public decimal UnidadesStockTalla14 { get; set; }
        public decimal UnidadesStockTalla15 { get; set; }
        public decimal UnidadesStockTalla16 { get; set; }
        public decimal UnidadesStockTalla17 { get; set; }
        public decimal UnidadesStockTalla18 { get; set; }
        public decimal UnidadesStockTalla19 { get; set; }
        public decimal UnidadesStockTalla20 { get; set; }
        public decimal UnidadesStockTalla21 { get; set; }
        public decimal UnidadesStockTalla22 { get; set; }
        public decimal UnidadesStockTalla23 { get; set; }
        public decimal UnidadesStockTalla24 { get; set; }
        public decimal UnidadesStockTalla25 { get; set; }
        public decimal UnidadesStockTalla26 { get; set; }
        public decimal UnidadesStockTalla27 { get; set; }
        public decimal UnidadesStockTalla28 { get; set; }
        public decimal UnidadesStockTalla29 { get; set; }
        public decimal UnidadesStockTalla30 { get; set; }
        public decimal UnidadesStockTalla31 { get; set; }
        public decimal UnidadesStockTalla32 { get; set; }
        public decimal UnidadesStockTalla33 { get; set; }
        public decimal UnidadesStockTalla34 { get; set; }
        public decimal UnidadesStockTalla35 { get; set; }
        public decimal UnidadesStockTalla36 { get; set; }
        public decimal UnidadesStockTalla37 { get; set; }
        public decimal UnidadesStockTalla38 { get; set; }
        public decimal UnidadesStockTalla39 { get; set; }
        public decimal UnidadesStockTalla40 { get; set; }
        /// <summary>
        /// Calculo group, the third set of 40 slots with the same numbering; a row therefore
        /// carries 120 per-slot decimals, all non-nullable and saved as 0 when left unset.
        /// </summary>
        public decimal UnidadesCalculoTalla01 { get; set; }
        public decimal UnidadesCalculoTalla02 { get; set; }
        public decimal UnidadesCalculoTalla03 { get; set; }
        public decimal UnidadesCalculoTalla04 { get; set; }
        public decimal UnidadesCalculoTalla05 { get; set; }
        public decimal UnidadesCalculoTalla06 { get; set; }
        public decimal UnidadesCalculoTalla07 { get; set; }
        public decimal UnidadesCalculoTalla08 { get; set; }
        public decimal UnidadesCalculoTalla09 { get; set; }
        public decimal UnidadesCalculoTalla10 { get; set; }
        public decimal UnidadesCalculoTalla11 { get; set; }
        public decimal UnidadesCalculoTalla12 { get; set; }
        public decimal UnidadesCalculoTalla13 { get; set; }
        public decimal UnidadesCalculoTalla14 { get; set; }
        public decimal UnidadesCalculoTalla15 { get; set; }
        public decimal UnidadesCalculoTalla16 { get; set; }
        public decimal UnidadesCalculoTalla17 { get; set; }
        public decimal UnidadesCalculoTalla18 { get; set; }
        public decimal UnidadesCalculoTalla19 { get; set; }
        public decimal UnidadesCalculoTalla20 { get; set; }
        public decimal UnidadesCalculoTalla21 { get; set; }
        public decimal UnidadesCalculoTalla22 { get; set; }
        public decimal UnidadesCalculoTalla23 { get; set; }
        public decimal UnidadesCalculoTalla24 { get; set; }
        public decimal UnidadesCalculoTalla25 { get; set; }
        public decimal UnidadesCalculoTalla26 { get; set; }
        public decimal UnidadesCalculoTalla27 { get; set; }
        public decimal UnidadesCalculoTalla28 { get; set; }
        public decimal UnidadesCalculoTalla29 { get; set; }
        public decimal UnidadesCalculoTalla30 { get; set; }
        public decimal UnidadesCalculoTalla31 { get; set; }
        public decimal UnidadesCalculoTalla32 { get; set; }
        public decimal UnidadesCalculoTalla33 { get; set; }
        public decimal UnidadesCalculoTalla34 { get; set; }
        public decimal UnidadesCalculoTalla35 { get; set; }
        public decimal UnidadesCalculoTalla36 { get; set; }
        public decimal UnidadesCalculoTalla37 { get; set; }
        public decimal UnidadesCalculoTalla38 { get; set; }
        public decimal UnidadesCalculoTalla39 { get; set; }
        public decimal UnidadesCalculoTalla40 { get; set; }
        /// <summary>
        /// Short column after the slot groups; the class does not tie it to how many of the 40
        /// slots a row actually uses.
        /// </summary>
        public short GrupoTalla_ { get; set; }
    }
}
