/*
 * Maps one table row that holds forty size slots, numbered 01 to 40, in each of four parallel
 * groups of decimals: calculation units, gross units, stock units and a price. The five key
 * properties CodigoEmpresa, CodigoUsuario, Formula, CodigoArticulo and CodigoColor_ together
 * identify the row. Every size value lives in this same row rather than in child rows, so a size
 * is picked by the two-digit suffix in the property name. Entity Framework reads the
 * DataAnnotations attributes to build the composite primary key and the column limits.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// The class has no Table attribute, so its table name comes from the mapper's naming
    /// convention for the class name.
    /// </summary>
    public class Niveles_Escandallo_Tallas
    {
        /// <summary>
        /// This is the first of five key parts. Column Order 0 to 4 fixes their order, so keyed
        /// lookups such as DbSet.Find take CodigoEmpresa, CodigoUsuario, Formula, CodigoArticulo
        /// and CodigoColor_ in that order. DatabaseGeneratedOption.None means the database never
        /// fills the value in, so the caller must set it before inserting. If it is left unset it
        /// stays 0.
        /// </summary>
        [Key]
        [Column(Order=0)]
    	[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// This is the second key part, and the application supplies it too. The same Formula,
        /// CodigoArticulo and CodigoColor_ can therefore appear once for each CodigoUsuario within
        /// one CodigoEmpresa.
        /// </summary>
        [Key]
        [Column(Order=1)]
    	[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// This is the third key part and is not generated by the database. As a short it holds
        /// values from -32768 to 32767.
        /// </summary>
        [Key]
        [Column(Order=2)]
    	[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Formula { get; set; }
        /// <summary>
        /// This is the fourth key part, limited to 20 characters. A key property is always required
        /// by the mapper, so null is rejected even without a Required attribute. The 20-character
        /// limit matches CodigoArticulo in Niveles_Fabricacion, so values copy between the two
        /// without truncation.
        /// </summary>
        [Key]
        [Column(Order=3)]
    	[StringLength(20)]
        public string CodigoArticulo { get; set; }
        /// <summary>
        /// This is the last key part, limited to 10 characters, the same length as CodigoColor_ in
        /// the manufacturing classes. Because the colour is part of the key, one article under one
        /// formula can have a separate row of size values for each colour.
        /// </summary>
        [Key]
        [Column(Order=4)]
    	[StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// This is the first group, calculation units per size slot. Non-nullable decimals default
        /// to 0, so a slot that was never set reads as 0. This value alone cannot tell an unused
        /// size from a size with zero units.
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
        /// <summary>
        /// Slot 40 is the last one. A size group with more than forty sizes has no slot left in
        /// this row.
        /// </summary>
        public decimal UnidadesCalculoTalla40 { get; set; }
        /// <summary>
        /// This is the second group, gross units, indexed the same way. Slot n means the same size
        /// in every group: for example, slot 7 is read from UnidadesCalculoTalla07,
        /// UnidadesBrutasTalla07, UnidadesStockTalla07 and PrecioTalla07_.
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
        /// This is the third group, stock units for the same forty slots. Like the other groups it
        /// has no range attribute, so the model accepts negative values.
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
        /// This is the fourth group, a price per size slot. Unlike the unit groups, these names end
        /// in an underscore. Code that builds a property name from a prefix and a two-digit slot
        /// must append it, for example "PrecioTalla" + "07" + "_".
        /// </summary>
        public decimal PrecioTalla01_ { get; set; }
        public decimal PrecioTalla02_ { get; set; }
        public decimal PrecioTalla03_ { get; set; }
        public decimal PrecioTalla04_ { get; set; }
        public decimal PrecioTalla05_ { get; set; }
        public decimal PrecioTalla06_ { get; set; }
        public decimal PrecioTalla07_ { get; set; }
        public decimal PrecioTalla08_ { get; set; }
        public decimal PrecioTalla09_ { get; set; }
        public decimal PrecioTalla10_ { get; set; }
        public decimal PrecioTalla11_ { get; set; }
        public decimal PrecioTalla12_ { get; set; }
        public decimal PrecioTalla13_ { get; set; }
        public decimal PrecioTalla14_ { get; set; }
        public decimal PrecioTalla15_ { get; set; }
        public decimal PrecioTalla16_ { get; set; }
        public decimal PrecioTalla17_ { get; set; }
        public decimal PrecioTalla18_ { get; set; }
        public decimal PrecioTalla19_ { get; set; }
        public decimal PrecioTalla20_ { get; set; }
        public decimal PrecioTalla21_ { get; set; }
        public decimal PrecioTalla22_ { get; set; }
        public decimal PrecioTalla23_ { get; set; }
        public decimal PrecioTalla24_ { get; set; }
        public decimal PrecioTalla25_ { get; set; }
        public decimal PrecioTalla26_ { get; set; }
        public decimal PrecioTalla27_ { get; set; }
        public decimal PrecioTalla28_ { get; set; }
        public decimal PrecioTalla29_ { get; set; }
        public decimal PrecioTalla30_ { get; set; }
        public decimal PrecioTalla31_ { get; set; }
        public decimal PrecioTalla32_ { get; set; }
        public decimal PrecioTalla33_ { get; set; }
        public decimal PrecioTalla34_ { get; set; }
        public decimal PrecioTalla35_ { get; set; }
        public decimal PrecioTalla36_ { get; set; }
        public decimal PrecioTalla37_ { get; set; }
        public decimal PrecioTalla38_ { get; set; }
        public decimal PrecioTalla39_ { get; set; }
        public decimal PrecioTalla40_ { get; set; }
    }
}
