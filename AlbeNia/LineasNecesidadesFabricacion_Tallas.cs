/*
 * Entity Framework entity that splits one manufacturing-needs line by size for a single color. For
 * each of five quantities (gross, stock, to manufacture, to purchase, planned) it holds forty
 * decimals, one per size slot numbered 01 to 40. The key repeats the company, year, series and
 * number columns of LineasNecesidadesFabricacion, then adds IdNFabricacion and CodigoColor_, so
 * one needs line can have one row per color. With no Table attribute, the table name comes from
 * the context's naming conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class LineasNecesidadesFabricacion_Tallas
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
        /// IdNFabricacion is a Guid key part with no generation attribute, so it is Guid.Empty
        /// until the application sets it.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid IdNFabricacion { get; set; }

        /// <summary>
        /// CodigoColor_ is the last key part. As a key it cannot be null, and values over 10
        /// characters fail validation.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// Slots are numbered with two digits, 01 to 40. Code that builds these property names, for
        /// example by reflection, must pad the number, so slot 7 is UnidadesBrutasTalla07 and there
        /// is no UnidadesBrutasTalla7.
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

        /// <summary>
        /// Each slot is a non-nullable decimal that defaults to 0, so an unused size stores zero.
        /// Nothing distinguishes an unused slot from a real zero quantity.
        /// </summary>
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

        /// <summary>
        /// Example: 12 units of size slot 3 in one color and 5 in another make two rows that differ
        /// only in CodigoColor_, each with its own UnidadesBrutasTalla03 value.
        /// </summary>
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

        /// <summary>
        /// Slot 40 is the last in every group, so a forty-first size has no column anywhere in this
        /// class.
        /// </summary>
        public decimal UnidadesBrutasTalla40 { get; set; }

        /// <summary>
        /// The stock group uses the same 01 to 40 numbering. Slot n here pairs with slot n in the
        /// other four groups by name only; no code here links them.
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

        /// <summary>
        /// Unless the context sets precision, Entity Framework maps each slot with two decimal
        /// places, the same as the totals on LineasNecesidadesFabricacion.
        /// </summary>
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
        /// The to-manufacture group is stored as set; nothing in this class computes one group from
        /// another or from the stock and gross slots.
        /// </summary>
        public decimal UnidadesAFabricarTalla01 { get; set; }

        public decimal UnidadesAFabricarTalla02 { get; set; }

        public decimal UnidadesAFabricarTalla03 { get; set; }

        public decimal UnidadesAFabricarTalla04 { get; set; }

        public decimal UnidadesAFabricarTalla05 { get; set; }

        public decimal UnidadesAFabricarTalla06 { get; set; }

        public decimal UnidadesAFabricarTalla07 { get; set; }

        public decimal UnidadesAFabricarTalla08 { get; set; }

        public decimal UnidadesAFabricarTalla09 { get; set; }

        public decimal UnidadesAFabricarTalla10 { get; set; }

        public decimal UnidadesAFabricarTalla11 { get; set; }

        public decimal UnidadesAFabricarTalla12 { get; set; }

        public decimal UnidadesAFabricarTalla13 { get; set; }

        public decimal UnidadesAFabricarTalla14 { get; set; }

        public decimal UnidadesAFabricarTalla15 { get; set; }

        public decimal UnidadesAFabricarTalla16 { get; set; }

        public decimal UnidadesAFabricarTalla17 { get; set; }

        public decimal UnidadesAFabricarTalla18 { get; set; }

        public decimal UnidadesAFabricarTalla19 { get; set; }

        /// <summary>
        /// No property holds the sum of the forty slots. The UnidadesAFabricar total on
        /// LineasNecesidadesFabricacion is a separate column, and nothing here keeps it equal to
        /// that sum.
        /// </summary>
        public decimal UnidadesAFabricarTalla20 { get; set; }

        public decimal UnidadesAFabricarTalla21 { get; set; }

        public decimal UnidadesAFabricarTalla22 { get; set; }

        public decimal UnidadesAFabricarTalla23 { get; set; }

        public decimal UnidadesAFabricarTalla24 { get; set; }

        public decimal UnidadesAFabricarTalla25 { get; set; }

        public decimal UnidadesAFabricarTalla26 { get; set; }

        public decimal UnidadesAFabricarTalla27 { get; set; }

        public decimal UnidadesAFabricarTalla28 { get; set; }

        public decimal UnidadesAFabricarTalla29 { get; set; }

        public decimal UnidadesAFabricarTalla30 { get; set; }

        public decimal UnidadesAFabricarTalla31 { get; set; }

        public decimal UnidadesAFabricarTalla32 { get; set; }

        public decimal UnidadesAFabricarTalla33 { get; set; }

        public decimal UnidadesAFabricarTalla34 { get; set; }

        public decimal UnidadesAFabricarTalla35 { get; set; }

        public decimal UnidadesAFabricarTalla36 { get; set; }

        public decimal UnidadesAFabricarTalla37 { get; set; }

        public decimal UnidadesAFabricarTalla38 { get; set; }

        public decimal UnidadesAFabricarTalla39 { get; set; }

        public decimal UnidadesAFabricarTalla40 { get; set; }

        /// <summary>
        /// The to-purchase group follows the same numbering and zero default as the other groups.
        /// </summary>
        public decimal UnidadesAComprarTalla01 { get; set; }

        public decimal UnidadesAComprarTalla02 { get; set; }

        public decimal UnidadesAComprarTalla03 { get; set; }

        public decimal UnidadesAComprarTalla04 { get; set; }

        public decimal UnidadesAComprarTalla05 { get; set; }

        public decimal UnidadesAComprarTalla06 { get; set; }

        public decimal UnidadesAComprarTalla07 { get; set; }

        public decimal UnidadesAComprarTalla08 { get; set; }

        public decimal UnidadesAComprarTalla09 { get; set; }

        public decimal UnidadesAComprarTalla10 { get; set; }

        public decimal UnidadesAComprarTalla11 { get; set; }

        public decimal UnidadesAComprarTalla12 { get; set; }

        public decimal UnidadesAComprarTalla13 { get; set; }

        public decimal UnidadesAComprarTalla14 { get; set; }

        public decimal UnidadesAComprarTalla15 { get; set; }

        public decimal UnidadesAComprarTalla16 { get; set; }

        public decimal UnidadesAComprarTalla17 { get; set; }

        public decimal UnidadesAComprarTalla18 { get; set; }

        public decimal UnidadesAComprarTalla19 { get; set; }

        /// <summary>
        /// Because every slot is its own column, reading or writing the forty values of one group
        /// takes forty separate property accesses; there is no collection to loop over.
        /// </summary>
        public decimal UnidadesAComprarTalla20 { get; set; }

        public decimal UnidadesAComprarTalla21 { get; set; }

        public decimal UnidadesAComprarTalla22 { get; set; }

        public decimal UnidadesAComprarTalla23 { get; set; }

        public decimal UnidadesAComprarTalla24 { get; set; }

        public decimal UnidadesAComprarTalla25 { get; set; }

        public decimal UnidadesAComprarTalla26 { get; set; }

        public decimal UnidadesAComprarTalla27 { get; set; }

        public decimal UnidadesAComprarTalla28 { get; set; }

        public decimal UnidadesAComprarTalla29 { get; set; }

        public decimal UnidadesAComprarTalla30 { get; set; }

        public decimal UnidadesAComprarTalla31 { get; set; }

        public decimal UnidadesAComprarTalla32 { get; set; }

        public decimal UnidadesAComprarTalla33 { get; set; }

        public decimal UnidadesAComprarTalla34 { get; set; }

        public decimal UnidadesAComprarTalla35 { get; set; }

        public decimal UnidadesAComprarTalla36 { get; set; }

        public decimal UnidadesAComprarTalla37 { get; set; }

        public decimal UnidadesAComprarTalla38 { get; set; }

        public decimal UnidadesAComprarTalla39 { get; set; }

        public decimal UnidadesAComprarTalla40 { get; set; }

        /// <summary>
        /// The Planificado group is the fifth and last set of forty, which brings the class to 200
        /// quantity properties besides its six key columns.
        /// </summary>
        public decimal PlanificadoTalla01 { get; set; }

        public decimal PlanificadoTalla02 { get; set; }

        public decimal PlanificadoTalla03 { get; set; }

        public decimal PlanificadoTalla04 { get; set; }

        public decimal PlanificadoTalla05 { get; set; }

        public decimal PlanificadoTalla06 { get; set; }

        public decimal PlanificadoTalla07 { get; set; }

        public decimal PlanificadoTalla08 { get; set; }

        public decimal PlanificadoTalla09 { get; set; }

        public decimal PlanificadoTalla10 { get; set; }

        public decimal PlanificadoTalla11 { get; set; }

        public decimal PlanificadoTalla12 { get; set; }

        public decimal PlanificadoTalla13 { get; set; }

        public decimal PlanificadoTalla14 { get; set; }

        public decimal PlanificadoTalla15 { get; set; }

        public decimal PlanificadoTalla16 { get; set; }

        public decimal PlanificadoTalla17 { get; set; }

        public decimal PlanificadoTalla18 { get; set; }

        public decimal PlanificadoTalla19 { get; set; }

        public decimal PlanificadoTalla20 { get; set; }

        public decimal PlanificadoTalla21 { get; set; }

        public decimal PlanificadoTalla22 { get; set; }

        public decimal PlanificadoTalla23 { get; set; }

        public decimal PlanificadoTalla24 { get; set; }

        public decimal PlanificadoTalla25 { get; set; }

        public decimal PlanificadoTalla26 { get; set; }

        public decimal PlanificadoTalla27 { get; set; }

        public decimal PlanificadoTalla28 { get; set; }

        public decimal PlanificadoTalla29 { get; set; }

        public decimal PlanificadoTalla30 { get; set; }

        public decimal PlanificadoTalla31 { get; set; }

        public decimal PlanificadoTalla32 { get; set; }

        public decimal PlanificadoTalla33 { get; set; }

        public decimal PlanificadoTalla34 { get; set; }

        public decimal PlanificadoTalla35 { get; set; }

        public decimal PlanificadoTalla36 { get; set; }

        public decimal PlanificadoTalla37 { get; set; }

        public decimal PlanificadoTalla38 { get; set; }

        public decimal PlanificadoTalla39 { get; set; }

        /// <summary>
        /// This is the last slot of the last group. Adding a size means adding a property to each
        /// of the five groups, because the slots are separate columns and not a collection.
        /// </summary>
        public decimal PlanificadoTalla40 { get; set; }
    }
}
