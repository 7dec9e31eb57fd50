/*
 * Maps one row per company, formula, article, color and order number for Entity Framework 6. Each
 * row names a component article and color, a warehouse, unit quantities, a unit of measure and
 * conversion factor, three Int16 columns, a description, and forty numbered size quantities with
 * forty numbered size codes. There is no Table attribute, so the table name follows the context's
 * conventions.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Every key and Required column must be set before saving. EF6 validation rejects null or
    /// empty Required strings, and the Int16 keys are not generated by the database.
    /// </summary>
    public class DesgloseLote_
    {
        /// <summary>
        /// Key order is CodigoEmpresa, FormulaLote, CodigoArticulo, CodigoColor_, Orden. The
        /// numeric parts are Int16, so each holds -32768 to 32767.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 FormulaLote { get; set; }
        /// <summary>
        /// Key strings are capped by StringLength: 20 characters for the article and 10 for the
        /// color, and validation enforces both limits.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public String CodigoArticulo { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public String CodigoColor_ { get; set; }
        /// <summary>
        /// Orden is the last key part, so one company, formula, article and color can hold several
        /// rows that differ only in this number.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }
        /// <summary>
        /// The component article and color are not key parts, so two rows with different Orden may
        /// repeat the same component.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String ArticuloComponente { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoColorComponente_ { get; set; }
        /// <summary>
        /// The warehouse code is capped at four characters and is Required, so an empty code fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(4)]
        public String CodigoAlmacen { get; set; }
        /// <summary>
        /// Decimal is non-nullable here, so a value left unset is stored as 0.
        /// </summary>
        public Decimal Unidades { get; set; }
        public Decimal Unidades2_ { get; set; }
        [Required]
        [StringLength(10)]
        public String UnidadMedida1_ { get; set; }
        /// <summary>
        /// This class derives nothing from the factor, so Unidades, Unidades2_ and
        /// FactorConversion_ are stored exactly as assigned.
        /// </summary>
        public Decimal FactorConversion_ { get; set; }
        /// <summary>
        /// These three columns are plain Int16 values to the model, with no range rule beyond the
        /// type.
        /// </summary>
        public Int16 GrupoTalla_ { get; set; }
        public Int16 BloqueoRebaje_ { get; set; }
        public Int16 AcumulaEstadistica_ { get; set; }
        [Required]
        [StringLength(50)]
        public String DescripcionArticulo { get; set; }
        /// <summary>
        /// There are forty separate non-nullable size quantity columns, numbered 01 through 40.
        /// Supporting another size means adding a property and a column, not a row.
        /// </summary>
        public Decimal UnidadesTalla01_ { get; set; }
        public Decimal UnidadesTalla02_ { get; set; }
        public Decimal UnidadesTalla03_ { get; set; }
        public Decimal UnidadesTalla04_ { get; set; }
        public Decimal UnidadesTalla05_ { get; set; }
        public Decimal UnidadesTalla06_ { get; set; }
        public Decimal UnidadesTalla07_ { get; set; }
        public Decimal UnidadesTalla08_ { get; set; }
        public Decimal UnidadesTalla09_ { get; set; }
        public Decimal UnidadesTalla10_ { get; set; }
        public Decimal UnidadesTalla11_ { get; set; }
        public Decimal UnidadesTalla12_ { get; set; }
        public Decimal UnidadesTalla13_ { get; set; }
        public Decimal UnidadesTalla14_ { get; set; }
        public Decimal UnidadesTalla15_ { get; set; }
        public Decimal UnidadesTalla16_ { get; set; }
        public Decimal UnidadesTalla17_ { get; set; }
        public Decimal UnidadesTalla18_ { get; set; }
        public Decimal UnidadesTalla19_ { get; set; }
        public Decimal UnidadesTalla20_ { get; set; }
        public Decimal UnidadesTalla21_ { get; set; }
        public Decimal UnidadesTalla22_ { get; set; }
        public Decimal UnidadesTalla23_ { get; set; }
        public Decimal UnidadesTalla24_ { get; set; }
        public Decimal UnidadesTalla25_ { get; set; }
        public Decimal UnidadesTalla26_ { get; set; }
        public Decimal UnidadesTalla27_ { get; set; }
        public Decimal UnidadesTalla28_ { get; set; }
        public Decimal UnidadesTalla29_ { get; set; }
        public Decimal UnidadesTalla30_ { get; set; }
        public Decimal UnidadesTalla31_ { get; set; }
        public Decimal UnidadesTalla32_ { get; set; }
        public Decimal UnidadesTalla33_ { get; set; }
        public Decimal UnidadesTalla34_ { get; set; }
        public Decimal UnidadesTalla35_ { get; set; }
        public Decimal UnidadesTalla36_ { get; set; }
        public Decimal UnidadesTalla37_ { get; set; }
        public Decimal UnidadesTalla38_ { get; set; }
        public Decimal UnidadesTalla39_ { get; set; }
        public Decimal UnidadesTalla40_ { get; set; }
        /// <summary>
        /// All forty size codes are Required and capped at 10 characters. A row that uses fewer
        /// sizes must still give every slot a non-empty string to pass EF6 validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String CodigoTalla01_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla02_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla03_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla04_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla05_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla06_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla07_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla08_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla09_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla10_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla11_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla12_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla13_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla14_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla15_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla16_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla17_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla18_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla19_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla20_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla21_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla22_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla23_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla24_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla25_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla26_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla27_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla28_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla29_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla30_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla31_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla32_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla33_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla34_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla35_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla36_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla37_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla38_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla39_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoTalla40_ { get; set; }
        /// <summary>
        /// This Guid is outside the key, so the model enforces no uniqueness on it.
        /// </summary>
        public System.Guid IdDesglose { get; set; }
    }
}
