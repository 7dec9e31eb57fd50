/*
 * Declares an entity class that Entity Framework maps through Data Annotations. Six key properties
 * form a composite key, and they are followed by descriptive columns and large blocks of decimal
 * columns numbered 01 to 40. The class has no behavior. Every value, including the key parts the
 * database does not generate and the totals, must be set by the code that builds or loads the row.
 * Slots share their two-digit numbers across blocks, so code that reads or writes one slot must
 * touch the entry with that number in each block.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Each instance is one row, and Entity Framework reads and writes it through the public
    /// get/set properties. Because the types here are non-nullable, a NULL in any mapped numeric or
    /// date column cannot be loaded into it.
    /// </summary>
    public class LineasPedidoClienteTallas
    {
        /// <summary>
        /// First part of the composite key (Order 0). DatabaseGeneratedOption.None tells Entity
        /// Framework that the database supplies no value, so the caller must assign it before
        /// saving; an unset short simply goes out as 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Key part at Order 1. Column Order sets the position of each key part, so values passed
        /// to a key lookup such as DbSet.Find must follow the order 0 to 5: CodigoEmpresa,
        /// EjercicioPedido, SeriePedido, NumeroPedido, MovPosicionLinea_, LineasPosicion.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioPedido { get; set; } //smallint

        /// <summary>
        /// Key part at Order 2 and the only string in the key. StringLength(10) caps it at ten
        /// characters, both for validation and for the column size Entity Framework derives from
        /// the attribute.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SeriePedido { get; set; }

        /// <summary>
        /// Key part at Order 3. Like the two short parts, it is not generated by the database and
        /// must be set by the caller.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroPedido { get; set; } //int

        /// <summary>
        /// Order 4 and Order 5 are Guid key parts with no DatabaseGenerated attribute, so nothing
        /// in this class states who produces them. The caller has to know whether they come from an
        /// existing row or need new values.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid MovPosicionLinea_ { get; set; } //uniqueidentifier

        /// <summary>
        /// Last key part. A row is identified only when all six parts match, so two lines that
        /// differ in this Guid alone are distinct rows.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; } //uniqueidentifier

        /// <summary>
        /// Non-nullable DateTime. If left unset it holds DateTime.MinValue, which lies before the
        /// earliest date a SQL datetime column accepts (1753), so the insert fails unless a date is
        /// assigned.
        /// </summary>
        public DateTime FechaRegistro { get; set; }  //datetime
        
        /// <summary>
        /// Required rejects null during validation and makes the mapped column non-nullable;
        /// StringLength(20) limits it to twenty characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        /// <summary>
        /// Same rules as CodigoArticulo, but with a limit of ten characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// Held as short to match the smallint column, so only values from -32768 to 32767 fit.
        /// </summary>
        public short GrupoTalla_ { get; set; } //smallint

        /// <summary>
        /// These totals sit beside the per-slot values, but the class neither computes nor checks
        /// them. Any code that changes a slot's units or price must update these two as well to
        /// keep them consistent.
        /// </summary>
        public decimal UnidadesTotalTallas_ { get; set; }
        public decimal ImporteTotalTallas_ { get; set; }

        /// <summary>
        /// Units and price alternate in pairs for slots 01 to 40. Each number is two digits with a
        /// leading zero, and every name in this block ends with an underscore. A name built from
        /// slot number n is therefore UnidadesTalla, then n as two digits, then an underscore; for
        /// example, 7 gives UnidadesTalla07_ and PrecioTalla07_.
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
        /// <summary>
        /// Slot 40 ends the pairs. Adding a slot here without adding matching entries to every
        /// later block would break the one-to-one numbering across blocks.
        /// </summary>
        public decimal PrecioTalla40_ { get; set; }

        /// <summary>
        /// A single decimal precedes its forty numbered counterparts. The class does not tie it to
        /// them, so any sum relation between them is kept only by the code that fills the row.
        /// </summary>
        public decimal UnidadesServidas { get; set; }

        /// <summary>
        /// Names in this block have no trailing underscore, unlike the unit and price pairs above,
        /// so slot 7 here is UnidadesSRT07. Code that derives names from slot numbers needs a
        /// separate pattern for each block.
        /// </summary>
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
        /// Like UnidadesServidas, this stands apart from the numbered block after it, and nothing
        /// here keeps the two in step.
        /// </summary>
        public decimal UnidadesaServir { get; set; }

        /// <summary>
        /// This block differs from the one above only by the lowercase a after Unidades. A slip
        /// between UnidadesSRT and UnidadesaSRT still compiles and quietly touches the other
        /// column.
        /// </summary>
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
        public decimal UnidadesaSRT40 { get; set; }

        /// <summary>
        /// The remaining three blocks each hold one decimal per slot, 01 to 40, with no aggregate
        /// field. All of them default to 0, so an unset slot reads the same as a slot holding zero.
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
        /// Same numbering as the block above; slot 12 in each is UnidadesAFabricarTalla12 and
        /// UnidadesEnFabricacionTalla12.
        /// </summary>
        public decimal UnidadesEnFabricacionTalla01 { get; set; }
        public decimal UnidadesEnFabricacionTalla02 { get; set; }
        public decimal UnidadesEnFabricacionTalla03 { get; set; }
        public decimal UnidadesEnFabricacionTalla04 { get; set; }
        public decimal UnidadesEnFabricacionTalla05 { get; set; }
        public decimal UnidadesEnFabricacionTalla06 { get; set; }
        public decimal UnidadesEnFabricacionTalla07 { get; set; }
        public decimal UnidadesEnFabricacionTalla08 { get; set; }
        public decimal UnidadesEnFabricacionTalla09 { get; set; }
        public decimal UnidadesEnFabricacionTalla10 { get; set; }
        public decimal UnidadesEnFabricacionTalla11 { get; set; }
        public decimal UnidadesEnFabricacionTalla12 { get; set; }
        public decimal UnidadesEnFabricacionTalla13 { get; set; }
        public decimal UnidadesEnFabricacionTalla14 { get; set; }
        public decimal UnidadesEnFabricacionTalla15 { get; set; }
        public decimal UnidadesEnFabricacionTalla16 { get; set; }
        public decimal UnidadesEnFabricacionTalla17 { get; set; }
        public decimal UnidadesEnFabricacionTalla18 { get; set; }
        public decimal UnidadesEnFabricacionTalla19 { get; set; }
        public decimal UnidadesEnFabricacionTalla20 { get; set; }
        public decimal UnidadesEnFabricacionTalla21 { get; set; }
        public decimal UnidadesEnFabricacionTalla22 { get; set; }
        public decimal UnidadesEnFabricacionTalla23 { get; set; }
        public decimal UnidadesEnFabricacionTalla24 { get; set; }
        public decimal UnidadesEnFabricacionTalla25 { get; set; }
        public decimal UnidadesEnFabricacionTalla26 { get; set; }
        public decimal UnidadesEnFabricacionTalla27 { get; set; }
        public decimal UnidadesEnFabricacionTalla28 { get; set; }
        public decimal UnidadesEnFabricacionTalla29 { get; set; }
        public decimal UnidadesEnFabricacionTalla30 { get; set; }
        public decimal UnidadesEnFabricacionTalla31 { get; set; }
        public decimal UnidadesEnFabricacionTalla32 { get; set; }
        public decimal UnidadesEnFabricacionTalla33 { get; set; }
        public decimal UnidadesEnFabricacionTalla34 { get; set; }
        public decimal UnidadesEnFabricacionTalla35 { get; set; }
        public decimal UnidadesEnFabricacionTalla36 { get; set; }
        public decimal UnidadesEnFabricacionTalla37 { get; set; }
        public decimal UnidadesEnFabricacionTalla38 { get; set; }
        public decimal UnidadesEnFabricacionTalla39 { get; set; }
        public decimal UnidadesEnFabricacionTalla40 { get; set; }

        /// <summary>
        /// Last numbered block. The class does not derive it from the two blocks above, so any
        /// relation between them is set by whoever writes the row.
        /// </summary>
        public decimal UnidadesPendientesFabricarTalla01 { get; set; }
        public decimal UnidadesPendientesFabricarTalla02 { get; set; }
        public decimal UnidadesPendientesFabricarTalla03 { get; set; }
        public decimal UnidadesPendientesFabricarTalla04 { get; set; }
        public decimal UnidadesPendientesFabricarTalla05 { get; set; }
        public decimal UnidadesPendientesFabricarTalla06 { get; set; }
        public decimal UnidadesPendientesFabricarTalla07 { get; set; }
        public decimal UnidadesPendientesFabricarTalla08 { get; set; }
        public decimal UnidadesPendientesFabricarTalla09 { get; set; }
        public decimal UnidadesPendientesFabricarTalla10 { get; set; }
        public decimal UnidadesPendientesFabricarTalla11 { get; set; }
        public decimal UnidadesPendientesFabricarTalla12 { get; set; }
        public decimal UnidadesPendientesFabricarTalla13 { get; set; }
        public decimal UnidadesPendientesFabricarTalla14 { get; set; }
        public decimal UnidadesPendientesFabricarTalla15 { get; set; }
        public decimal UnidadesPendientesFabricarTalla16 { get; set; }
        public decimal UnidadesPendientesFabricarTalla17 { get; set; }
        public decimal UnidadesPendientesFabricarTalla18 { get; set; }
        public decimal UnidadesPendientesFabricarTalla19 { get; set; }
        public decimal UnidadesPendientesFabricarTalla20 { get; set; }
        public decimal UnidadesPendientesFabricarTalla21 { get; set; }
        public decimal UnidadesPendientesFabricarTalla22 { get; set; }
        public decimal UnidadesPendientesFabricarTalla23 { get; set; }
        public decimal UnidadesPendientesFabricarTalla24 { get; set; }
        public decimal UnidadesPendientesFabricarTalla25 { get; set; }
        public decimal UnidadesPendientesFabricarTalla26 { get; set; }
        public decimal UnidadesPendientesFabricarTalla27 { get; set; }
        public decimal UnidadesPendientesFabricarTalla28 { get; set; }
        public decimal UnidadesPendientesFabricarTalla29 { get; set; }
        public decimal UnidadesPendientesFabricarTalla30 { get; set; }
        public decimal UnidadesPendientesFabricarTalla31 { get; set; }
        public decimal UnidadesPendientesFabricarTalla32 { get; set; }
        public decimal UnidadesPendientesFabricarTalla33 { get; set; }
        public decimal UnidadesPendientesFabricarTalla34 { get; set; }
        public decimal UnidadesPendientesFabricarTalla35 { get; set; }
        public decimal UnidadesPendientesFabricarTalla36 { get; set; }
        public decimal UnidadesPendientesFabricarTalla37 { get; set; }
        public decimal UnidadesPendientesFabricarTalla38 { get; set; }
        public decimal UnidadesPendientesFabricarTalla39 { get; set; }
        /// <summary>
        /// Slot 40 closes every block. They all stop at the same number, which keeps slot-by-slot
        /// loops over the blocks within range.
        /// </summary>
        public decimal UnidadesPendientesFabricarTalla40 { get; set; }
    }
}
