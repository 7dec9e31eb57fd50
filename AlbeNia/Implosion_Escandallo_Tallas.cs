/*
 * Entity class with a seven-column composite key: Implosion_Escandallo's key without
 * CodigoTalla01_, with CodigoColor_ moved from part 7 to part 6. That class holds one
 * UnidadesCalculo per size-code row, while this one holds forty fixed quantity columns in a single
 * row. Nothing shown here links the two classes or fills the columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Implosion_Escandallo_Tallas
    {
        /// <summary>
        /// Key parts 0 to 5 repeat Implosion_Escandallo's names, types, lengths and order exactly,
        /// so rows of both can be matched on those six values.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid CodigoProceso { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short FormulaComponente { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string ArticuloComponente { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Formula { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        /// <summary>
        /// This is key part 6 here, against 7 in Implosion_Escandallo. Column Order, not the name,
        /// decides the position in the key.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// Required with length 10, the same as UnidadMedida1_ in Implosion_Escandallo.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        public decimal FactorConversion_ { get; set; }

        /// <summary>
        /// These are forty decimal columns, Talla01 to Talla40, each stored separately and
        /// non-nullable. Decimal defaults to 0, so a size that is never set is stored as 0, not
        /// null.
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

        /// <summary>
        /// The columns carry no attribute, so nothing limits their sign or scale here.
        /// </summary>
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

        /// <summary>
        /// This is the last of the fixed set. There is no column past 40, so a further size would
        /// need a new property and a new column.
        /// </summary>
        public decimal UnidadesCalculoTalla40 { get; set; }
    }
}
