/*
 * Maps one database row to an Entity Framework 6 entity made of a four-part key, a few header
 * fields and nine blocks of forty decimal values numbered by size slot 01 to 40. The key combines
 * company code, exercise, job number and colour code, and the Column orders fix the sequence EF
 * expects whenever key values are passed positionally. The class holds no logic and computes
 * nothing. Values come from whatever code assigns them or from the row EF materializes. The length
 * and required attributes are checked by EF validation when changes are saved.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    /// <summary>
    /// Keeps one column per size slot rather than one child row per size. Reading a size by index
    /// therefore means choosing among forty properties per block, by a switch or by reflection on
    /// the property name. Adding a forty-first slot needs a new property in each of the nine blocks
    /// and a matching column in every one.
    /// </summary>
    public class OrdenesTrabajo_Tallas
    {
        /// <summary>
        /// First of four key parts, order 0. Because the key is composite, DbSet.Find takes its
        /// values in this order: Find(codigoEmpresa, ejercicioTrabajo, numeroTrabajo,
        /// codigoColor_). DatabaseGeneratedOption.None means the caller must set the value before
        /// insert, and an unset short is saved as 0 rather than filled in by the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Second key part, order 1. As a short it holds at most 32767, and a larger value cannot
        /// be assigned without an explicit cast that overflows or throws in a checked context. Like
        /// the other numeric key parts, it is never generated by the store.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }
        /// <summary>
        /// Third key part, order 2, stored as an int up to 2147483647. With
        /// DatabaseGeneratedOption.None there is no identity column, so two new rows for the same
        /// company, exercise and colour need distinct numbers chosen by the caller. Otherwise the
        /// insert hits a duplicate primary key.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }
        /// <summary>
        /// Not part of the key, so changing it updates the existing row instead of identifying a
        /// different one. As a non-nullable short it defaults to 0 on a new instance and maps to a
        /// non-null column.
        /// </summary>
        public short Formula { get; set; }
        /// <summary>
        /// Required rejects null, and by default also an empty string, during EF validation on
        /// SaveChanges. StringLength(20) fails validation for a 21-character value. Both failures
        /// raise DbEntityValidationException before any SQL is sent, under EF6's default of
        /// validating on save.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        /// <summary>
        /// Fourth key part, order 3, which lets several rows share company, exercise and job
        /// number. For example, (1, 7, 15, "A") and (1, 7, 15, "B") are two rows, but a second
        /// entity with the same four values cannot be tracked alongside the first, and inserting it
        /// violates the primary key. As a key column it is non-nullable, and StringLength(10) caps
        /// it at ten characters during validation.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// Non-nullable short outside the key that defaults to 0 on a new instance. Nothing in this
        /// class ties its value to how many colour rows exist under the same job number.
        /// </summary>
        public short Colores_ { get; set; }
        /// <summary>
        /// Non-nullable short that defaults to 0. It is stored as a plain value alongside the size
        /// blocks, and the class does not use it to limit which of the forty slots may be filled.
        /// </summary>
        public short GrupoTalla_ { get; set; }
        /// <summary>
        /// Opens the first of nine blocks of forty decimals, Talla01 to Talla40. Every block member
        /// is a non-nullable decimal, so a new instance starts at 0m in every slot, and an unused
        /// size is saved as 0 rather than NULL. Slot numbers are zero-padded to two digits, so code
        /// that builds a property name from an index n must format it that way. For example, n = 7
        /// gives UnidadesBrutasTalla07, while n = 12 gives UnidadesBrutasTalla12.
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
        /// <summary>
        /// Slots in the middle of a block behave like the rest. Each is an independent column with
        /// no bounds or sign check in this class, so negative or fractional values are stored as
        /// assigned. When EF creates the schema by convention, a decimal column becomes
        /// decimal(18,2) unless configured otherwise.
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
        /// Slot 40 is the highest index in every block. An index loop over a block therefore runs
        /// from 1 to 40 inclusive, and index 0 or 41 has no matching property.
        /// </summary>
        public decimal UnidadesBrutasTalla40 { get; set; }
        /// <summary>
        /// Second block, with the same forty-slot layout as the first. Slot n here lines up with
        /// slot n of every other block only by the shared number in the name, and nothing in the
        /// type links the two properties.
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
        /// Third block of forty decimals. No block is computed from another in this class, so each
        /// value is exactly what the caller set or what the loaded row contained. Any consistency
        /// between blocks depends on the code that writes them.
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
        /// Fourth block, the first of the cost-named groups, again one decimal per slot defaulting
        /// to 0m. It follows the same naming pattern, so index-based code only needs the block
        /// prefix changed to reach it.
        /// </summary>
        public decimal CosteArticulosTalla01 { get; set; }
        public decimal CosteArticulosTalla02 { get; set; }
        public decimal CosteArticulosTalla03 { get; set; }
        public decimal CosteArticulosTalla04 { get; set; }
        public decimal CosteArticulosTalla05 { get; set; }
        public decimal CosteArticulosTalla06 { get; set; }
        public decimal CosteArticulosTalla07 { get; set; }
        public decimal CosteArticulosTalla08 { get; set; }
        public decimal CosteArticulosTalla09 { get; set; }
        public decimal CosteArticulosTalla10 { get; set; }
        public decimal CosteArticulosTalla11 { get; set; }
        public decimal CosteArticulosTalla12 { get; set; }
        public decimal CosteArticulosTalla13 { get; set; }
        public decimal CosteArticulosTalla14 { get; set; }
        public decimal CosteArticulosTalla15 { get; set; }
        public decimal CosteArticulosTalla16 { get; set; }
        public decimal CosteArticulosTalla17 { get; set; }
        public decimal CosteArticulosTalla18 { get; set; }
        public decimal CosteArticulosTalla19 { get; set; }
        public decimal CosteArticulosTalla20 { get; set; }
        public decimal CosteArticulosTalla21 { get; set; }
        public decimal CosteArticulosTalla22 { get; set; }
        public decimal CosteArticulosTalla23 { get; set; }
        public decimal CosteArticulosTalla24 { get; set; }
        public decimal CosteArticulosTalla25 { get; set; }
        public decimal CosteArticulosTalla26 { get; set; }
        public decimal CosteArticulosTalla27 { get; set; }
        public decimal CosteArticulosTalla28 { get; set; }
        public decimal CosteArticulosTalla29 { get; set; }
        public decimal CosteArticulosTalla30 { get; set; }
        public decimal CosteArticulosTalla31 { get; set; }
        public decimal CosteArticulosTalla32 { get; set; }
        public decimal CosteArticulosTalla33 { get; set; }
        public decimal CosteArticulosTalla34 { get; set; }
        public decimal CosteArticulosTalla35 { get; set; }
        public decimal CosteArticulosTalla36 { get; set; }
        public decimal CosteArticulosTalla37 { get; set; }
        public decimal CosteArticulosTalla38 { get; set; }
        public decimal CosteArticulosTalla39 { get; set; }
        public decimal CosteArticulosTalla40 { get; set; }
        /// <summary>
        /// Fifth block of forty decimals. Because the type has no method relating this block to the
        /// one above, changing quantities or totals elsewhere leaves these values untouched until a
        /// caller recalculates and assigns them.
        /// </summary>
        public decimal CosteUnitarioTalla01 { get; set; }
        public decimal CosteUnitarioTalla02 { get; set; }
        public decimal CosteUnitarioTalla03 { get; set; }
        public decimal CosteUnitarioTalla04 { get; set; }
        public decimal CosteUnitarioTalla05 { get; set; }
        public decimal CosteUnitarioTalla06 { get; set; }
        public decimal CosteUnitarioTalla07 { get; set; }
        public decimal CosteUnitarioTalla08 { get; set; }
        public decimal CosteUnitarioTalla09 { get; set; }
        public decimal CosteUnitarioTalla10 { get; set; }
        public decimal CosteUnitarioTalla11 { get; set; }
        public decimal CosteUnitarioTalla12 { get; set; }
        public decimal CosteUnitarioTalla13 { get; set; }
        public decimal CosteUnitarioTalla14 { get; set; }
        public decimal CosteUnitarioTalla15 { get; set; }
        public decimal CosteUnitarioTalla16 { get; set; }
        public decimal CosteUnitarioTalla17 { get; set; }
        public decimal CosteUnitarioTalla18 { get; set; }
        public decimal CosteUnitarioTalla19 { get; set; }
        public decimal CosteUnitarioTalla20 { get; set; }
        public decimal CosteUnitarioTalla21 { get; set; }
        public decimal CosteUnitarioTalla22 { get; set; }
        public decimal CosteUnitarioTalla23 { get; set; }
        public decimal CosteUnitarioTalla24 { get; set; }
        public decimal CosteUnitarioTalla25 { get; set; }
        public decimal CosteUnitarioTalla26 { get; set; }
        public decimal CosteUnitarioTalla27 { get; set; }
        public decimal CosteUnitarioTalla28 { get; set; }
        public decimal CosteUnitarioTalla29 { get; set; }
        public decimal CosteUnitarioTalla30 { get; set; }
        public decimal CosteUnitarioTalla31 { get; set; }
        public decimal CosteUnitarioTalla32 { get; set; }
        public decimal CosteUnitarioTalla33 { get; set; }
        public decimal CosteUnitarioTalla34 { get; set; }
        public decimal CosteUnitarioTalla35 { get; set; }
        public decimal CosteUnitarioTalla36 { get; set; }
        public decimal CosteUnitarioTalla37 { get; set; }
        public decimal CosteUnitarioTalla38 { get; set; }
        public decimal CosteUnitarioTalla39 { get; set; }
        public decimal CosteUnitarioTalla40 { get; set; }
        /// <summary>
        /// Sixth block, forty non-nullable decimals. Like every block, it is mapped by property
        /// name to a column of the same name by EF convention, since no Column attribute renames
        /// any of these properties.
        /// </summary>
        public decimal UnidadesFabricadasTalla01 { get; set; }
        public decimal UnidadesFabricadasTalla02 { get; set; }
        public decimal UnidadesFabricadasTalla03 { get; set; }
        public decimal UnidadesFabricadasTalla04 { get; set; }
        public decimal UnidadesFabricadasTalla05 { get; set; }
        public decimal UnidadesFabricadasTalla06 { get; set; }
        public decimal UnidadesFabricadasTalla07 { get; set; }
        public decimal UnidadesFabricadasTalla08 { get; set; }
        public decimal UnidadesFabricadasTalla09 { get; set; }
        public decimal UnidadesFabricadasTalla10 { get; set; }
        public decimal UnidadesFabricadasTalla11 { get; set; }
        public decimal UnidadesFabricadasTalla12 { get; set; }
        public decimal UnidadesFabricadasTalla13 { get; set; }
        public decimal UnidadesFabricadasTalla14 { get; set; }
        public decimal UnidadesFabricadasTalla15 { get; set; }
        public decimal UnidadesFabricadasTalla16 { get; set; }
        public decimal UnidadesFabricadasTalla17 { get; set; }
        public decimal UnidadesFabricadasTalla18 { get; set; }
        public decimal UnidadesFabricadasTalla19 { get; set; }
        public decimal UnidadesFabricadasTalla20 { get; set; }
        public decimal UnidadesFabricadasTalla21 { get; set; }
        public decimal UnidadesFabricadasTalla22 { get; set; }
        public decimal UnidadesFabricadasTalla23 { get; set; }
        public decimal UnidadesFabricadasTalla24 { get; set; }
        public decimal UnidadesFabricadasTalla25 { get; set; }
        public decimal UnidadesFabricadasTalla26 { get; set; }
        public decimal UnidadesFabricadasTalla27 { get; set; }
        public decimal UnidadesFabricadasTalla28 { get; set; }
        public decimal UnidadesFabricadasTalla29 { get; set; }
        public decimal UnidadesFabricadasTalla30 { get; set; }
        public decimal UnidadesFabricadasTalla31 { get; set; }
        public decimal UnidadesFabricadasTalla32 { get; set; }
        public decimal UnidadesFabricadasTalla33 { get; set; }
        public decimal UnidadesFabricadasTalla34 { get; set; }
        public decimal UnidadesFabricadasTalla35 { get; set; }
        public decimal UnidadesFabricadasTalla36 { get; set; }
        public decimal UnidadesFabricadasTalla37 { get; set; }
        public decimal UnidadesFabricadasTalla38 { get; set; }
        public decimal UnidadesFabricadasTalla39 { get; set; }
        public decimal UnidadesFabricadasTalla40 { get; set; }
        /// <summary>
        /// Seventh block of forty decimals with the same zero default and no range rules. A row
        /// where these slots were never written still loads with 0m in each, so a zero here cannot
        /// be told apart from a value deliberately set to zero.
        /// </summary>
        public decimal UnidadesRechazoTalla01 { get; set; }
        public decimal UnidadesRechazoTalla02 { get; set; }
        public decimal UnidadesRechazoTalla03 { get; set; }
        public decimal UnidadesRechazoTalla04 { get; set; }
        public decimal UnidadesRechazoTalla05 { get; set; }
        public decimal UnidadesRechazoTalla06 { get; set; }
        public decimal UnidadesRechazoTalla07 { get; set; }
        public decimal UnidadesRechazoTalla08 { get; set; }
        public decimal UnidadesRechazoTalla09 { get; set; }
        public decimal UnidadesRechazoTalla10 { get; set; }
        public decimal UnidadesRechazoTalla11 { get; set; }
        public decimal UnidadesRechazoTalla12 { get; set; }
        public decimal UnidadesRechazoTalla13 { get; set; }
        public decimal UnidadesRechazoTalla14 { get; set; }
        public decimal UnidadesRechazoTalla15 { get; set; }
        public decimal UnidadesRechazoTalla16 { get; set; }
        public decimal UnidadesRechazoTalla17 { get; set; }
        public decimal UnidadesRechazoTalla18 { get; set; }
        public decimal UnidadesRechazoTalla19 { get; set; }
        public decimal UnidadesRechazoTalla20 { get; set; }
        public decimal UnidadesRechazoTalla21 { get; set; }
        public decimal UnidadesRechazoTalla22 { get; set; }
        public decimal UnidadesRechazoTalla23 { get; set; }
        public decimal UnidadesRechazoTalla24 { get; set; }
        public decimal UnidadesRechazoTalla25 { get; set; }
        public decimal UnidadesRechazoTalla26 { get; set; }
        public decimal UnidadesRechazoTalla27 { get; set; }
        public decimal UnidadesRechazoTalla28 { get; set; }
        public decimal UnidadesRechazoTalla29 { get; set; }
        public decimal UnidadesRechazoTalla30 { get; set; }
        public decimal UnidadesRechazoTalla31 { get; set; }
        public decimal UnidadesRechazoTalla32 { get; set; }
        public decimal UnidadesRechazoTalla33 { get; set; }
        public decimal UnidadesRechazoTalla34 { get; set; }
        public decimal UnidadesRechazoTalla35 { get; set; }
        public decimal UnidadesRechazoTalla36 { get; set; }
        public decimal UnidadesRechazoTalla37 { get; set; }
        public decimal UnidadesRechazoTalla38 { get; set; }
        public decimal UnidadesRechazoTalla39 { get; set; }
        public decimal UnidadesRechazoTalla40 { get; set; }
        /// <summary>
        /// Eighth block, forty decimal slots following the same Talla01 to Talla40 scheme. Code
        /// that copies or sums a block by index should take the prefix as a parameter, so the same
        /// routine serves this block and the others.
        /// </summary>
        public decimal CosteRealArticulosTalla01 { get; set; }
        public decimal CosteRealArticulosTalla02 { get; set; }
        public decimal CosteRealArticulosTalla03 { get; set; }
        public decimal CosteRealArticulosTalla04 { get; set; }
        public decimal CosteRealArticulosTalla05 { get; set; }
        public decimal CosteRealArticulosTalla06 { get; set; }
        public decimal CosteRealArticulosTalla07 { get; set; }
        public decimal CosteRealArticulosTalla08 { get; set; }
        public decimal CosteRealArticulosTalla09 { get; set; }
        public decimal CosteRealArticulosTalla10 { get; set; }
        public decimal CosteRealArticulosTalla11 { get; set; }
        public decimal CosteRealArticulosTalla12 { get; set; }
        public decimal CosteRealArticulosTalla13 { get; set; }
        public decimal CosteRealArticulosTalla14 { get; set; }
        public decimal CosteRealArticulosTalla15 { get; set; }
        public decimal CosteRealArticulosTalla16 { get; set; }
        public decimal CosteRealArticulosTalla17 { get; set; }
        public decimal CosteRealArticulosTalla18 { get; set; }
        public decimal CosteRealArticulosTalla19 { get; set; }
        public decimal CosteRealArticulosTalla20 { get; set; }
        public decimal CosteRealArticulosTalla21 { get; set; }
        public decimal CosteRealArticulosTalla22 { get; set; }
        public decimal CosteRealArticulosTalla23 { get; set; }
        public decimal CosteRealArticulosTalla24 { get; set; }
        public decimal CosteRealArticulosTalla25 { get; set; }
        public decimal CosteRealArticulosTalla26 { get; set; }
        public decimal CosteRealArticulosTalla27 { get; set; }
        public decimal CosteRealArticulosTalla28 { get; set; }
        public decimal CosteRealArticulosTalla29 { get; set; }
        public decimal CosteRealArticulosTalla30 { get; set; }
        public decimal CosteRealArticulosTalla31 { get; set; }
        public decimal CosteRealArticulosTalla32 { get; set; }
        public decimal CosteRealArticulosTalla33 { get; set; }
        public decimal CosteRealArticulosTalla34 { get; set; }
        public decimal CosteRealArticulosTalla35 { get; set; }
        public decimal CosteRealArticulosTalla36 { get; set; }
        public decimal CosteRealArticulosTalla37 { get; set; }
        public decimal CosteRealArticulosTalla38 { get; set; }
        public decimal CosteRealArticulosTalla39 { get; set; }
        public decimal CosteRealArticulosTalla40 { get; set; }
        /// <summary>
        /// Ninth block. EF matches each property to its column by name, not by where the property
        /// is declared, so the position of a property within the block does not decide which column
        /// it reads or writes. Index-based code must likewise rely on the name, such as
        /// CosteRealUnitarioTalla09, and never on declaration order through reflection.
        /// </summary>
        public decimal CosteRealUnitarioTalla01 { get; set; }
        public decimal CosteRealUnitarioTalla02 { get; set; }
        public decimal CosteRealUnitarioTalla03 { get; set; }
        public decimal CosteRealUnitarioTalla04 { get; set; }
        public decimal CosteRealUnitarioTalla05 { get; set; }
        public decimal CosteRealUnitarioTalla06 { get; set; }
        public decimal CosteRealUnitarioTalla07 { get; set; }
        public decimal CosteRealUnitarioTalla08 { get; set; }
        public decimal CosteRealUnitarioTalla10 { get; set; }
        public decimal CosteRealUnitarioTalla09 { get; set; }
        public decimal CosteRealUnitarioTalla11 { get; set; }
        public decimal CosteRealUnitarioTalla12 { get; set; }
        public decimal CosteRealUnitarioTalla14 { get; set; }
        public decimal CosteRealUnitarioTalla13 { get; set; }
        public decimal CosteRealUnitarioTalla15 { get; set; }
        public decimal CosteRealUnitarioTalla16 { get; set; }
        public decimal CosteRealUnitarioTalla17 { get; set; }
        public decimal CosteRealUnitarioTalla18 { get; set; }
        public decimal CosteRealUnitarioTalla19 { get; set; }
        public decimal CosteRealUnitarioTalla20 { get; set; }
        public decimal CosteRealUnitarioTalla21 { get; set; }
        public decimal CosteRealUnitarioTalla22 { get; set; }
        public decimal CosteRealUnitarioTalla23 { get; set; }
        public decimal CosteRealUnitarioTalla24 { get; set; }
        public decimal CosteRealUnitarioTalla25 { get; set; }
        public decimal CosteRealUnitarioTalla26 { get; set; }
        public decimal CosteRealUnitarioTalla27 { get; set; }
        public decimal CosteRealUnitarioTalla28 { get; set; }
        public decimal CosteRealUnitarioTalla29 { get; set; }
        public decimal CosteRealUnitarioTalla30 { get; set; }
        public decimal CosteRealUnitarioTalla31 { get; set; }
        public decimal CosteRealUnitarioTalla32 { get; set; }
        public decimal CosteRealUnitarioTalla33 { get; set; }
        public decimal CosteRealUnitarioTalla34 { get; set; }
        public decimal CosteRealUnitarioTalla35 { get; set; }
        public decimal CosteRealUnitarioTalla36 { get; set; }
        public decimal CosteRealUnitarioTalla37 { get; set; }
        public decimal CosteRealUnitarioTalla38 { get; set; }
        public decimal CosteRealUnitarioTalla39 { get; set; }
        /// <summary>
        /// Closes the last block. With nine blocks of forty, the entity carries 360 decimal columns
        /// besides the key and header fields. Loading whole entities reads all of them, and a query
        /// that needs only a few slots must project them explicitly to avoid fetching the rest.
        /// </summary>
        public decimal CosteRealUnitarioTalla40 { get; set; }
    }
}
