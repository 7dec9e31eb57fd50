/*
 * Maps one database row per instance through DataAnnotations attributes and has no logic of its
 * own. Six properties marked Key form a composite primary key, ordered by their Column attributes,
 * followed by a few string and scalar columns. The rest are numbered decimal series: forty
 * UnidadesTallaNN_/PrecioTallaNN_ pairs, UnidadesRecibidas with forty UnidadesSRTNN, and
 * UnidadesaRecibir with forty UnidadesaSRTNN. Because nothing is computed here, any relation
 * between a total and its numbered slots is left to the code that sets these properties.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// Every property except the three strings is a non-nullable value type, so until it is
    /// assigned it holds zero, Guid.Empty or default(DateTime), and that default is what gets
    /// written.
    /// </summary>
    public class LineasPedidoProveedorTallas
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the database does not produce this value, so the
        /// caller must assign it before insert; an unassigned zero is kept as is.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Column Order 0 to 5 fixes each part's position in the composite key, so lookups such as
        /// Find take values as CodigoEmpresa, EjercicioPedido, SeriePedido, NumeroPedido,
        /// MovPosicionLinea_, LineasPosicion; renumbering changes every such call.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short EjercicioPedido { get; set; }
    
        /// <summary>
        /// StringLength(10) makes validation reject a value over ten characters, and as a key part
        /// it must hold a value when saved.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SeriePedido { get; set; }
    
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public int NumeroPedido { get; set; }
    
        /// <summary>
        /// Nothing in this class assigns the two Guid key parts, so a caller that leaves both at
        /// Guid.Empty for two rows with equal first four parts produces a duplicate key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Guid MovPosicionLinea_ { get; set; }
    
        /// <summary>
        /// Rows may share all other key values as long as this last part differs;
        /// LineasPedido_Regenerador uses the same property name in its key.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public System.Guid LineasPosicion { get; set; }
    
        public System.DateTime FechaRegistro { get; set; }
    
        /// <summary>
        /// Required rejects null and, by default, an empty string, and StringLength(20) rejects
        /// more than twenty characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
    
        /// <summary>
        /// Same rules as CodigoArticulo, capped at ten characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// Stored as zero when unset, and nothing here ties it to which numbered slots are filled.
        /// </summary>
        public short GrupoTalla_ { get; set; }
    
        /// <summary>
        /// A plain stored column, not summed from the slots: with UnidadesTalla01_ = 3 and
        /// UnidadesTalla02_ = 2 it stays at whatever was last assigned, not 5.
        /// </summary>
        public decimal UnidadesTotalTallas_ { get; set; }
    
        /// <summary>
        /// Likewise not derived: 3 units at 10 plus 2 at 12 does not make this 54 unless a caller
        /// sets it.
        /// </summary>
        public decimal ImporteTotalTallas_ { get; set; }
    
        /// <summary>
        /// Slots run 01 to 40, each UnidadesTallaNN_ followed by its PrecioTallaNN_, and unused
        /// slots hold zero.
        /// </summary>
        public decimal UnidadesTalla01_ { get; set; }
    
        public decimal PrecioTalla01_ { get; set; }
    
        public decimal UnidadesTalla02_ { get; set; }
    
        public decimal PrecioTalla02_ { get; set; }
    
        public decimal UnidadesTalla03_ { get; set; }
    
        public decimal PrecioTalla03_ { get; set; }
    
        public decimal UnidadesTalla04_ { get; set; }
    
        public decimal PrecioTalla04_ { get; set; }
    
        public decimal UnidadesTalla05_ { get; set; }
    
        public decimal PrecioTalla05_ { get; set; }
    
        public decimal UnidadesTalla06_ { get; set; }
    
        public decimal PrecioTalla06_ { get; set; }
    
        public decimal UnidadesTalla07_ { get; set; }
    
        public decimal PrecioTalla07_ { get; set; }
    
        public decimal UnidadesTalla08_ { get; set; }
    
        public decimal PrecioTalla08_ { get; set; }
    
        public decimal UnidadesTalla09_ { get; set; }
    
        public decimal PrecioTalla09_ { get; set; }
    
        public decimal UnidadesTalla10_ { get; set; }
    
        public decimal PrecioTalla10_ { get; set; }
    
        public decimal UnidadesTalla11_ { get; set; }
    
        public decimal PrecioTalla11_ { get; set; }
    
        public decimal UnidadesTalla12_ { get; set; }
    
        public decimal PrecioTalla12_ { get; set; }
    
        public decimal UnidadesTalla13_ { get; set; }
    
        public decimal PrecioTalla13_ { get; set; }
    
        public decimal UnidadesTalla14_ { get; set; }
    
        public decimal PrecioTalla14_ { get; set; }
    
        public decimal UnidadesTalla15_ { get; set; }
    
        public decimal PrecioTalla15_ { get; set; }
    
        public decimal UnidadesTalla16_ { get; set; }
    
        public decimal PrecioTalla16_ { get; set; }
    
        public decimal UnidadesTalla17_ { get; set; }
    
        public decimal PrecioTalla17_ { get; set; }
    
        public decimal UnidadesTalla18_ { get; set; }
    
        public decimal PrecioTalla18_ { get; set; }
    
        public decimal UnidadesTalla19_ { get; set; }
    
        public decimal PrecioTalla19_ { get; set; }
    
        public decimal UnidadesTalla20_ { get; set; }
    
        public decimal PrecioTalla20_ { get; set; }
    
        public decimal UnidadesTalla21_ { get; set; }
    
        public decimal PrecioTalla21_ { get; set; }
    
        public decimal UnidadesTalla22_ { get; set; }
    
        public decimal PrecioTalla22_ { get; set; }
    
        public decimal UnidadesTalla23_ { get; set; }
    
        public decimal PrecioTalla23_ { get; set; }
    
        public decimal UnidadesTalla24_ { get; set; }
    
        public decimal PrecioTalla24_ { get; set; }
    
        public decimal UnidadesTalla25_ { get; set; }
    
        public decimal PrecioTalla25_ { get; set; }
    
        public decimal UnidadesTalla26_ { get; set; }
    
        public decimal PrecioTalla26_ { get; set; }
    
        public decimal UnidadesTalla27_ { get; set; }
    
        public decimal PrecioTalla27_ { get; set; }
    
        public decimal UnidadesTalla28_ { get; set; }
    
        public decimal PrecioTalla28_ { get; set; }
    
        public decimal UnidadesTalla29_ { get; set; }
    
        public decimal PrecioTalla29_ { get; set; }
    
        public decimal UnidadesTalla30_ { get; set; }
    
        public decimal PrecioTalla30_ { get; set; }
    
        public decimal UnidadesTalla31_ { get; set; }
    
        public decimal PrecioTalla31_ { get; set; }
    
        public decimal UnidadesTalla32_ { get; set; }
    
        public decimal PrecioTalla32_ { get; set; }
    
        public decimal UnidadesTalla33_ { get; set; }
    
        public decimal PrecioTalla33_ { get; set; }
    
        public decimal UnidadesTalla34_ { get; set; }
    
        public decimal PrecioTalla34_ { get; set; }
    
        public decimal UnidadesTalla35_ { get; set; }
    
        public decimal PrecioTalla35_ { get; set; }
    
        public decimal UnidadesTalla36_ { get; set; }
    
        public decimal PrecioTalla36_ { get; set; }
    
        public decimal UnidadesTalla37_ { get; set; }
    
        public decimal PrecioTalla37_ { get; set; }
    
        public decimal UnidadesTalla38_ { get; set; }
    
        public decimal PrecioTalla38_ { get; set; }
    
        public decimal UnidadesTalla39_ { get; set; }
    
        public decimal PrecioTalla39_ { get; set; }
    
        public decimal UnidadesTalla40_ { get; set; }
    
        public decimal PrecioTalla40_ { get; set; }
    
        /// <summary>
        /// Opens the second block, followed by forty UnidadesSRTNN columns numbered like the slots
        /// above, none linked to another here.
        /// </summary>
        public decimal UnidadesRecibidas { get; set; }
    
        public decimal UnidadesSRT01 { get; set; }
    
        public decimal UnidadesSRT02 { get; set; }
    
        public decimal UnidadesSRT03 { get; set; }
    
        public decimal UnidadesSRT04 { get; set; }
    
        public decimal UnidadesSRT05 { get; set; }
    
        public decimal UnidadesSRT06 { get; set; }
    
        public decimal UnidadesSRT07 { get; set; }
    
        public decimal UnidadesSRT08 { get; set; }
    
        public decimal UnidadesSRT09 { get; set; }
    
        public decimal UnidadesSRT10 { get; set; }
    
        public decimal UnidadesSRT11 { get; set; }
    
        public decimal UnidadesSRT12 { get; set; }
    
        public decimal UnidadesSRT13 { get; set; }
    
        public decimal UnidadesSRT14 { get; set; }
    
        public decimal UnidadesSRT15 { get; set; }
    
        public decimal UnidadesSRT16 { get; set; }
    
        public decimal UnidadesSRT17 { get; set; }
    
        public decimal UnidadesSRT18 { get; set; }
    
        public decimal UnidadesSRT19 { get; set; }
    
        public decimal UnidadesSRT20 { get; set; }
    
        public decimal UnidadesSRT21 { get; set; }
    
        public decimal UnidadesSRT22 { get; set; }
    
        public decimal UnidadesSRT23 { get; set; }
    
        public decimal UnidadesSRT24 { get; set; }
    
        public decimal UnidadesSRT25 { get; set; }
    
        public decimal UnidadesSRT26 { get; set; }
    
        public decimal UnidadesSRT27 { get; set; }
    
        public decimal UnidadesSRT28 { get; set; }
    
        public decimal UnidadesSRT29 { get; set; }
    
        public decimal UnidadesSRT30 { get; set; }
    
        public decimal UnidadesSRT31 { get; set; }
    
        public decimal UnidadesSRT32 { get; set; }
    
        public decimal UnidadesSRT33 { get; set; }
    
        public decimal UnidadesSRT34 { get; set; }
    
        public decimal UnidadesSRT35 { get; set; }
    
        public decimal UnidadesSRT36 { get; set; }
    
        public decimal UnidadesSRT37 { get; set; }
    
        public decimal UnidadesSRT38 { get; set; }
    
        public decimal UnidadesSRT39 { get; set; }
    
        public decimal UnidadesSRT40 { get; set; }
    
        /// <summary>
        /// Opens the third block with forty UnidadesaSRTNN columns of the same numbering, again
        /// with no value derived from another.
        /// </summary>
        public decimal UnidadesaRecibir { get; set; }
    
        public decimal UnidadesaSRT01 { get; set; }
    
        public decimal UnidadesaSRT02 { get; set; }
    
        public decimal UnidadesaSRT03 { get; set; }
    
        public decimal UnidadesaSRT04 { get; set; }
    
        public decimal UnidadesaSRT05 { get; set; }
    
        public decimal UnidadesaSRT06 { get; set; }
    
        public decimal UnidadesaSRT07 { get; set; }
    
        public decimal UnidadesaSRT08 { get; set; }
    
        public decimal UnidadesaSRT09 { get; set; }
    
        public decimal UnidadesaSRT10 { get; set; }
    
        public decimal UnidadesaSRT11 { get; set; }
    
        public decimal UnidadesaSRT12 { get; set; }
    
        public decimal UnidadesaSRT13 { get; set; }
    
        public decimal UnidadesaSRT14 { get; set; }
    
        public decimal UnidadesaSRT15 { get; set; }
    
        public decimal UnidadesaSRT16 { get; set; }
    
        public decimal UnidadesaSRT17 { get; set; }
    
        public decimal UnidadesaSRT18 { get; set; }
    
        public decimal UnidadesaSRT19 { get; set; }
    
        public decimal UnidadesaSRT20 { get; set; }
    
        public decimal UnidadesaSRT21 { get; set; }
    
        public decimal UnidadesaSRT22 { get; set; }
    
        public decimal UnidadesaSRT23 { get; set; }
    
        public decimal UnidadesaSRT24 { get; set; }
    
        public decimal UnidadesaSRT25 { get; set; }
    
        public decimal UnidadesaSRT26 { get; set; }
    
        public decimal UnidadesaSRT27 { get; set; }
    
        public decimal UnidadesaSRT28 { get; set; }
    
        public decimal UnidadesaSRT29 { get; set; }
    
        public decimal UnidadesaSRT30 { get; set; }
    
        public decimal UnidadesaSRT31 { get; set; }
    
        public decimal UnidadesaSRT32 { get; set; }
    
        public decimal UnidadesaSRT33 { get; set; }
    
        public decimal UnidadesaSRT34 { get; set; }
    
        public decimal UnidadesaSRT35 { get; set; }
    
        public decimal UnidadesaSRT36 { get; set; }
    
        public decimal UnidadesaSRT37 { get; set; }
    
        public decimal UnidadesaSRT38 { get; set; }
    
        public decimal UnidadesaSRT39 { get; set; }
    
        /// <summary>
        /// Each of the three numbered series stops at 40, so a slot number above 40 has no column
        /// in any of them.
        /// </summary>
        public decimal UnidadesaSRT40 { get; set; }
    }
}
