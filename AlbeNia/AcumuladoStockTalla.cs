/*
 * Maps stock movements split by size for an article in a warehouse, per company, Ejercicio,
 * Periodo, batch, colour and unit type, as an Entity Framework entity. Each of the forty numbered
 * sizes has three stored decimal columns: entry, exit and balance. GrupoTalla_ sits beside them,
 * outside the key. The class has no logic, and every figure is read and written as a separate
 * column.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// The Table attribute fixes the table name, so the context's naming conventions cannot change
    /// it.
    /// </summary>
    [Table("AcumuladoStockTalla")]
    public class AcumuladoStockTalla
    {
        /// <summary>
        /// The key has eight parts, in Column Order 0 to 7. DbSet.Find must receive them in this
        /// order: company, Ejercicio, article, warehouse, Periodo, batch, colour, unit type.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        /// <summary>
        /// Periodo sits between warehouse and batch in key order, so it is the fifth value passed
        /// to Find. Like the other short key parts, its value is set by the application, not
        /// generated by the database.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        /// <summary>
        /// Key columns are mapped as non-nullable, so every string key part needs a value before
        /// the row can be saved. StringLength caps this one at 15 characters during validation.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(15)]
        public string Partida { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// The unit type follows colour here, the reverse of AcumuladoPendientes.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }

        /// <summary>
        /// GrupoTalla_ is not part of the key, so two rows that differ only in it cannot both
        /// exist.
        /// </summary>
        public short GrupoTalla_ { get; set; }

        /// <summary>
        /// Sizes run from Talla01 to Talla40 with two-digit numbers. A property name built from a
        /// size number needs that padding: size 7 gives UnidadEntradaTalla07, and an unpadded 7
        /// matches no property.
        /// </summary>
        public decimal UnidadEntradaTalla01 { get; set; }

        public decimal UnidadSalidaTalla01 { get; set; }

        /// <summary>
        /// The balance is a column of its own. Nothing here derives it from entry and exit, so
        /// changing one of the three leaves the other two as they were.
        /// </summary>
        public decimal UnidadSaldoTalla01 { get; set; }

        /// <summary>
        /// Every later triple repeats the Talla01 layout with the next size number. A decimal that
        /// is never set stays 0 in a new instance and is saved as 0.
        /// </summary>
        public decimal UnidadEntradaTalla02 { get; set; }

        public decimal UnidadSalidaTalla02 { get; set; }

        public decimal UnidadSaldoTalla02 { get; set; }

        public decimal UnidadEntradaTalla03 { get; set; }

        public decimal UnidadSalidaTalla03 { get; set; }

        public decimal UnidadSaldoTalla03 { get; set; }

        public decimal UnidadEntradaTalla04 { get; set; }

        public decimal UnidadSalidaTalla04 { get; set; }

        public decimal UnidadSaldoTalla04 { get; set; }

        public decimal UnidadEntradaTalla05 { get; set; }

        public decimal UnidadSalidaTalla05 { get; set; }

        public decimal UnidadSaldoTalla05 { get; set; }

        public decimal UnidadEntradaTalla06 { get; set; }

        public decimal UnidadSalidaTalla06 { get; set; }

        public decimal UnidadSaldoTalla06 { get; set; }

        public decimal UnidadEntradaTalla07 { get; set; }

        public decimal UnidadSalidaTalla07 { get; set; }

        public decimal UnidadSaldoTalla07 { get; set; }

        public decimal UnidadEntradaTalla08 { get; set; }

        public decimal UnidadSalidaTalla08 { get; set; }

        public decimal UnidadSaldoTalla08 { get; set; }

        public decimal UnidadEntradaTalla09 { get; set; }

        public decimal UnidadSalidaTalla09 { get; set; }

        public decimal UnidadSaldoTalla09 { get; set; }

        /// <summary>
        /// Sorting these names as text keeps numeric order only because of the padding, for example
        /// Talla02 sorts before Talla10.
        /// </summary>
        public decimal UnidadEntradaTalla10 { get; set; }

        public decimal UnidadSalidaTalla10 { get; set; }

        public decimal UnidadSaldoTalla10 { get; set; }

        public decimal UnidadEntradaTalla11 { get; set; }

        public decimal UnidadSalidaTalla11 { get; set; }

        public decimal UnidadSaldoTalla11 { get; set; }

        public decimal UnidadEntradaTalla12 { get; set; }

        public decimal UnidadSalidaTalla12 { get; set; }

        public decimal UnidadSaldoTalla12 { get; set; }

        public decimal UnidadEntradaTalla13 { get; set; }

        public decimal UnidadSalidaTalla13 { get; set; }

        public decimal UnidadSaldoTalla13 { get; set; }

        public decimal UnidadEntradaTalla14 { get; set; }

        public decimal UnidadSalidaTalla14 { get; set; }

        public decimal UnidadSaldoTalla14 { get; set; }

        public decimal UnidadEntradaTalla15 { get; set; }

        public decimal UnidadSalidaTalla15 { get; set; }

        public decimal UnidadSaldoTalla15 { get; set; }

        public decimal UnidadEntradaTalla16 { get; set; }

        public decimal UnidadSalidaTalla16 { get; set; }

        public decimal UnidadSaldoTalla16 { get; set; }

        public decimal UnidadEntradaTalla17 { get; set; }

        public decimal UnidadSalidaTalla17 { get; set; }

        public decimal UnidadSaldoTalla17 { get; set; }

        public decimal UnidadEntradaTalla18 { get; set; }

        public decimal UnidadSalidaTalla18 { get; set; }

        public decimal UnidadSaldoTalla18 { get; set; }

        public decimal UnidadEntradaTalla19 { get; set; }

        public decimal UnidadSalidaTalla19 { get; set; }

        public decimal UnidadSaldoTalla19 { get; set; }

        /// <summary>
        /// Non-nullable decimals map to NOT NULL columns, so a database NULL in any of them makes
        /// materialization fail instead of reading as 0.
        /// </summary>
        public decimal UnidadEntradaTalla20 { get; set; }

        public decimal UnidadSalidaTalla20 { get; set; }

        public decimal UnidadSaldoTalla20 { get; set; }

        public decimal UnidadEntradaTalla21 { get; set; }

        public decimal UnidadSalidaTalla21 { get; set; }

        public decimal UnidadSaldoTalla21 { get; set; }

        public decimal UnidadEntradaTalla22 { get; set; }

        public decimal UnidadSalidaTalla22 { get; set; }

        public decimal UnidadSaldoTalla22 { get; set; }

        public decimal UnidadEntradaTalla23 { get; set; }

        public decimal UnidadSalidaTalla23 { get; set; }

        public decimal UnidadSaldoTalla23 { get; set; }

        public decimal UnidadEntradaTalla24 { get; set; }

        public decimal UnidadSalidaTalla24 { get; set; }

        public decimal UnidadSaldoTalla24 { get; set; }

        public decimal UnidadEntradaTalla25 { get; set; }

        public decimal UnidadSalidaTalla25 { get; set; }

        public decimal UnidadSaldoTalla25 { get; set; }

        public decimal UnidadEntradaTalla26 { get; set; }

        public decimal UnidadSalidaTalla26 { get; set; }

        public decimal UnidadSaldoTalla26 { get; set; }

        public decimal UnidadEntradaTalla27 { get; set; }

        public decimal UnidadSalidaTalla27 { get; set; }

        public decimal UnidadSaldoTalla27 { get; set; }

        public decimal UnidadEntradaTalla28 { get; set; }

        public decimal UnidadSalidaTalla28 { get; set; }

        public decimal UnidadSaldoTalla28 { get; set; }

        public decimal UnidadEntradaTalla29 { get; set; }

        public decimal UnidadSalidaTalla29 { get; set; }

        public decimal UnidadSaldoTalla29 { get; set; }

        /// <summary>
        /// Sizes are fixed properties, not a collection, so adding or removing a size means
        /// changing three properties and their columns together.
        /// </summary>
        public decimal UnidadEntradaTalla30 { get; set; }

        public decimal UnidadSalidaTalla30 { get; set; }

        public decimal UnidadSaldoTalla30 { get; set; }

        public decimal UnidadEntradaTalla31 { get; set; }

        public decimal UnidadSalidaTalla31 { get; set; }

        public decimal UnidadSaldoTalla31 { get; set; }

        public decimal UnidadEntradaTalla32 { get; set; }

        public decimal UnidadSalidaTalla32 { get; set; }

        public decimal UnidadSaldoTalla32 { get; set; }

        public decimal UnidadEntradaTalla33 { get; set; }

        public decimal UnidadSalidaTalla33 { get; set; }

        public decimal UnidadSaldoTalla33 { get; set; }

        public decimal UnidadEntradaTalla34 { get; set; }

        public decimal UnidadSalidaTalla34 { get; set; }

        public decimal UnidadSaldoTalla34 { get; set; }

        public decimal UnidadEntradaTalla35 { get; set; }

        public decimal UnidadSalidaTalla35 { get; set; }

        public decimal UnidadSaldoTalla35 { get; set; }

        public decimal UnidadEntradaTalla36 { get; set; }

        public decimal UnidadSalidaTalla36 { get; set; }

        public decimal UnidadSaldoTalla36 { get; set; }

        public decimal UnidadEntradaTalla37 { get; set; }

        public decimal UnidadSalidaTalla37 { get; set; }

        public decimal UnidadSaldoTalla37 { get; set; }

        public decimal UnidadEntradaTalla38 { get; set; }

        public decimal UnidadSalidaTalla38 { get; set; }

        public decimal UnidadSaldoTalla38 { get; set; }

        public decimal UnidadEntradaTalla39 { get; set; }

        public decimal UnidadSalidaTalla39 { get; set; }

        public decimal UnidadSaldoTalla39 { get; set; }

        /// <summary>
        /// Talla40 is the last size. No property exists above it, so a size number outside 1 to 40
        /// has no column.
        /// </summary>
        public decimal UnidadEntradaTalla40 { get; set; }

        public decimal UnidadSalidaTalla40 { get; set; }

        public decimal UnidadSaldoTalla40 { get; set; }
    }
}
