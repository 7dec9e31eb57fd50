/*
 * Maps one row of per-size data to the database as an Entity Framework entity. Its annotations
 * declare a three-part key, the required text columns and their maximum lengths. A row is keyed by
 * company, a Guid and a colour code, so a given Guid can have several rows, one per colour. A row
 * then carries two totals and 40 numbered size slots of three decimals each. A second set of 40
 * slots holds UnidadesDisponibles, UnidadesPRecibir and UnidadesPServir values. The class only
 * holds data: no member computes, checks or links any of these values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// There is no Table attribute, so the mapped table name comes from Entity Framework's
    /// conventions and any model configuration, not from this class.
    /// </summary>
    public class NecesidadesCompraTallas
    {
        /// <summary>
        /// First key part. DatabaseGeneratedOption.None means the database never supplies it, so it
        /// must be set before saving. As an Int16 it ranges from -32768 to 32767.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// Second key part. The Column Order values fix the order of arguments to DbSet.Find for
        /// this composite key, for example Find(empresa, origen, color) with values for orders 0, 1
        /// and 2. Two rows that share company, this Guid and colour collide on the key when saved.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid MovPosicionOrigen { get; set; }
        /// <summary>
        /// Third key part, at most 10 characters. It has no Required attribute, but Entity
        /// Framework treats key properties as required, so it cannot be left null. Because colour
        /// is in the key, one Guid can hold several rows, each with its own 40 size slots.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// Required rejects null and, by default, an empty string during validation. StringLength
        /// caps the value at 20 characters, so a longer code fails validation before reaching the
        /// database.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        /// <summary>
        /// Same rules as CodigoArticulo with a cap of 4 characters. It is not part of the key, so
        /// two colour rows under one Guid may hold different values here.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        /// <summary>
        /// Holds exactly one character: Required rules out null and the empty string, and
        /// StringLength(1) rules out anything longer.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string OrigenNecesidad { get; set; }
        /// <summary>
        /// A 16-bit signed integer (range -32768 to 32767). Nothing in the class ties it to how
        /// many of the 40 size slots are in use.
        /// </summary>
        public Int16 GrupoTalla_ { get; set; }
        /// <summary>
        /// A plain column. No member sums the UnidadesTallaNN_ slots into it, so code that changes
        /// a slot must update this total itself if the two are meant to agree.
        /// </summary>
        public decimal UnidadesTotalTallas_ { get; set; }
        /// <summary>
        /// Also a plain column, not derived here from the PrecioTallaNN_ and unit slots; it keeps
        /// whatever value was last assigned.
        /// </summary>
        public decimal ImporteTotalTallas_ { get; set; }
        /// <summary>
        /// Slot 01 of 40. Each slot is three decimals in fixed order: UnidadesNecesariasTallaNN,
        /// UnidadesTallaNN_ and PrecioTallaNN_. Only the first name of each triple lacks the
        /// trailing underscore. The slot number is always two digits, so code that builds property
        /// names from an index must zero-pad it: index 7 gives UnidadesNecesariasTalla07,
        /// UnidadesTalla07_ and PrecioTalla07_. Unset decimals are 0 and none are nullable, so an
        /// unused slot reads as zero units at zero price, not as missing.
        /// </summary>
        public decimal UnidadesNecesariasTalla01 { get; set; }
        public decimal UnidadesTalla01_ { get; set; }
        public decimal PrecioTalla01_ { get; set; }
        public decimal UnidadesNecesariasTalla02 { get; set; }
        public decimal UnidadesTalla02_ { get; set; }
        public decimal PrecioTalla02_ { get; set; }
        public decimal UnidadesNecesariasTalla03 { get; set; }
        public decimal UnidadesTalla03_ { get; set; }
        public decimal PrecioTalla03_ { get; set; }
        public decimal UnidadesNecesariasTalla04 { get; set; }
        public decimal UnidadesTalla04_ { get; set; }
        public decimal PrecioTalla04_ { get; set; }
        public decimal UnidadesNecesariasTalla05 { get; set; }
        public decimal UnidadesTalla05_ { get; set; }
        public decimal PrecioTalla05_ { get; set; }
        public decimal UnidadesNecesariasTalla06 { get; set; }
        public decimal UnidadesTalla06_ { get; set; }
        public decimal PrecioTalla06_ { get; set; }
        public decimal UnidadesNecesariasTalla07 { get; set; }
        public decimal UnidadesTalla07_ { get; set; }
        public decimal PrecioTalla07_ { get; set; }
        public decimal UnidadesNecesariasTalla08 { get; set; }
        public decimal UnidadesTalla08_ { get; set; }
        public decimal PrecioTalla08_ { get; set; }
        public decimal UnidadesNecesariasTalla09 { get; set; }
        public decimal UnidadesTalla09_ { get; set; }
        public decimal PrecioTalla09_ { get; set; }
        public decimal UnidadesNecesariasTalla10 { get; set; }
        public decimal UnidadesTalla10_ { get; set; }
        public decimal PrecioTalla10_ { get; set; }
        public decimal UnidadesNecesariasTalla11 { get; set; }
        public decimal UnidadesTalla11_ { get; set; }
        public decimal PrecioTalla11_ { get; set; }
        public decimal UnidadesNecesariasTalla12 { get; set; }
        public decimal UnidadesTalla12_ { get; set; }
        public decimal PrecioTalla12_ { get; set; }
        public decimal UnidadesNecesariasTalla13 { get; set; }
        public decimal UnidadesTalla13_ { get; set; }
        public decimal PrecioTalla13_ { get; set; }
        public decimal UnidadesNecesariasTalla14 { get; set; }
        public decimal UnidadesTalla14_ { get; set; }
        public decimal PrecioTalla14_ { get; set; }
        public decimal UnidadesNecesariasTalla15 { get; set; }
        public decimal UnidadesTalla15_ { get; set; }
        public decimal PrecioTalla15_ { get; set; }
        public decimal UnidadesNecesariasTalla16 { get; set; }
        public decimal UnidadesTalla16_ { get; set; }
        public decimal PrecioTalla16_ { get; set; }
        public decimal UnidadesNecesariasTalla17 { get; set; }
        public decimal UnidadesTalla17_ { get; set; }
        public decimal PrecioTalla17_ { get; set; }
        public decimal UnidadesNecesariasTalla18 { get; set; }
        public decimal UnidadesTalla18_ { get; set; }
        public decimal PrecioTalla18_ { get; set; }
        public decimal UnidadesNecesariasTalla19 { get; set; }
        public decimal UnidadesTalla19_ { get; set; }
        public decimal PrecioTalla19_ { get; set; }
        public decimal UnidadesNecesariasTalla20 { get; set; }
        public decimal UnidadesTalla20_ { get; set; }
        public decimal PrecioTalla20_ { get; set; }
        public decimal UnidadesNecesariasTalla21 { get; set; }
        public decimal UnidadesTalla21_ { get; set; }
        public decimal PrecioTalla21_ { get; set; }
        public decimal UnidadesNecesariasTalla22 { get; set; }
        public decimal UnidadesTalla22_ { get; set; }
        public decimal PrecioTalla22_ { get; set; }
        public decimal UnidadesNecesariasTalla23 { get; set; }
        public decimal UnidadesTalla23_ { get; set; }
        public decimal PrecioTalla23_ { get; set; }
        public decimal UnidadesNecesariasTalla24 { get; set; }
        public decimal UnidadesTalla24_ { get; set; }
        public decimal PrecioTalla24_ { get; set; }
        public decimal UnidadesNecesariasTalla25 { get; set; }
        public decimal UnidadesTalla25_ { get; set; }
        public decimal PrecioTalla25_ { get; set; }
        public decimal UnidadesNecesariasTalla26 { get; set; }
        public decimal UnidadesTalla26_ { get; set; }
        public decimal PrecioTalla26_ { get; set; }
        public decimal UnidadesNecesariasTalla27 { get; set; }
        public decimal UnidadesTalla27_ { get; set; }
        public decimal PrecioTalla27_ { get; set; }
        public decimal UnidadesNecesariasTalla28 { get; set; }
        public decimal UnidadesTalla28_ { get; set; }
        public decimal PrecioTalla28_ { get; set; }
        public decimal UnidadesNecesariasTalla29 { get; set; }
        public decimal UnidadesTalla29_ { get; set; }
        public decimal PrecioTalla29_ { get; set; }
        public decimal UnidadesNecesariasTalla30 { get; set; }
        public decimal UnidadesTalla30_ { get; set; }
        public decimal PrecioTalla30_ { get; set; }
        public decimal UnidadesNecesariasTalla31 { get; set; }
        public decimal UnidadesTalla31_ { get; set; }
        public decimal PrecioTalla31_ { get; set; }
        public decimal UnidadesNecesariasTalla32 { get; set; }
        public decimal UnidadesTalla32_ { get; set; }
        public decimal PrecioTalla32_ { get; set; }
        public decimal UnidadesNecesariasTalla33 { get; set; }
        public decimal UnidadesTalla33_ { get; set; }
        public decimal PrecioTalla33_ { get; set; }
        public decimal UnidadesNecesariasTalla34 { get; set; }
        public decimal UnidadesTalla34_ { get; set; }
        public decimal PrecioTalla34_ { get; set; }
        public decimal UnidadesNecesariasTalla35 { get; set; }
        public decimal UnidadesTalla35_ { get; set; }
        public decimal PrecioTalla35_ { get; set; }
        public decimal UnidadesNecesariasTalla36 { get; set; }
        public decimal UnidadesTalla36_ { get; set; }
        public decimal PrecioTalla36_ { get; set; }
        public decimal UnidadesNecesariasTalla37 { get; set; }
        public decimal UnidadesTalla37_ { get; set; }
        public decimal PrecioTalla37_ { get; set; }
        public decimal UnidadesNecesariasTalla38 { get; set; }
        public decimal UnidadesTalla38_ { get; set; }
        public decimal PrecioTalla38_ { get; set; }
        public decimal UnidadesNecesariasTalla39 { get; set; }
        public decimal UnidadesTalla39_ { get; set; }
        public decimal PrecioTalla39_ { get; set; }
        /// <summary>
        /// Slot 40 is the last. A size index above 40 has no property here. Adding one means adding
        /// this triple, the matching UnidadesDisponiblesT41_, UnidadesPRecibirT41_ and
        /// UnidadesPServirT41_ properties, and the database columns they map to.
        /// </summary>
        public decimal UnidadesNecesariasTalla40 { get; set; }
        public decimal UnidadesTalla40_ { get; set; }
        public decimal PrecioTalla40_ { get; set; }
        /// <summary>
        /// Start of the second block of 40 slots, three decimals each. It uses the shorter suffixes
        /// T01 to T40 instead of Talla01 to Talla40. A slot here matches one above only by its
        /// two-digit number, so code pairing the blocks must match that index, for example
        /// UnidadesTalla05_ with UnidadesDisponiblesT05_.
        /// </summary>
        public decimal UnidadesDisponiblesT01_ { get; set; }
        public decimal UnidadesPRecibirT01_ { get; set; }
        public decimal UnidadesPServirT01_ { get; set; }
        public decimal UnidadesDisponiblesT02_ { get; set; }
        public decimal UnidadesPRecibirT02_ { get; set; }
        public decimal UnidadesPServirT02_ { get; set; }
        public decimal UnidadesDisponiblesT03_ { get; set; }
        public decimal UnidadesPRecibirT03_ { get; set; }
        public decimal UnidadesPServirT03_ { get; set; }
        public decimal UnidadesDisponiblesT04_ { get; set; }
        public decimal UnidadesPRecibirT04_ { get; set; }
        public decimal UnidadesPServirT04_ { get; set; }
        public decimal UnidadesDisponiblesT05_ { get; set; }
        public decimal UnidadesPRecibirT05_ { get; set; }
        public decimal UnidadesPServirT05_ { get; set; }
        public decimal UnidadesDisponiblesT06_ { get; set; }
        public decimal UnidadesPRecibirT06_ { get; set; }
        public decimal UnidadesPServirT06_ { get; set; }
        public decimal UnidadesDisponiblesT07_ { get; set; }
        public decimal UnidadesPRecibirT07_ { get; set; }
        public decimal UnidadesPServirT07_ { get; set; }
        public decimal UnidadesDisponiblesT08_ { get; set; }
        public decimal UnidadesPRecibirT08_ { get; set; }
        public decimal UnidadesPServirT08_ { get; set; }
        public decimal UnidadesDisponiblesT09_ { get; set; }
        public decimal UnidadesPRecibirT09_ { get; set; }
        public decimal UnidadesPServirT09_ { get; set; }
        public decimal UnidadesDisponiblesT10_ { get; set; }
        public decimal UnidadesPRecibirT10_ { get; set; }
        public decimal UnidadesPServirT10_ { get; set; }
        public decimal UnidadesDisponiblesT11_ { get; set; }
        public decimal UnidadesPRecibirT11_ { get; set; }
        public decimal UnidadesPServirT11_ { get; set; }
        public decimal UnidadesDisponiblesT12_ { get; set; }
        public decimal UnidadesPRecibirT12_ { get; set; }
        public decimal UnidadesPServirT12_ { get; set; }
        public decimal UnidadesDisponiblesT13_ { get; set; }
        public decimal UnidadesPRecibirT13_ { get; set; }
        public decimal UnidadesPServirT13_ { get; set; }
        public decimal UnidadesDisponiblesT14_ { get; set; }
        public decimal UnidadesPRecibirT14_ { get; set; }
        public decimal UnidadesPServirT14_ { get; set; }
        public decimal UnidadesDisponiblesT15_ { get; set; }
        public decimal UnidadesPRecibirT15_ { get; set; }
        public decimal UnidadesPServirT15_ { get; set; }
        public decimal UnidadesDisponiblesT16_ { get; set; }
        public decimal UnidadesPRecibirT16_ { get; set; }
        public decimal UnidadesPServirT16_ { get; set; }
        public decimal UnidadesDisponiblesT17_ { get; set; }
        public decimal UnidadesPRecibirT17_ { get; set; }
        public decimal UnidadesPServirT17_ { get; set; }
        public decimal UnidadesDisponiblesT18_ { get; set; }
        public decimal UnidadesPRecibirT18_ { get; set; }
        public decimal UnidadesPServirT18_ { get; set; }
        public decimal UnidadesDisponiblesT19_ { get; set; }
        public decimal UnidadesPRecibirT19_ { get; set; }
        public decimal UnidadesPServirT19_ { get; set; }
        public decimal UnidadesDisponiblesT20_ { get; set; }
        public decimal UnidadesPRecibirT20_ { get; set; }
        public decimal UnidadesPServirT20_ { get; set; }
        public decimal UnidadesDisponiblesT21_ { get; set; }
        public decimal UnidadesPRecibirT21_ { get; set; }
        public decimal UnidadesPServirT21_ { get; set; }
        public decimal UnidadesDisponiblesT22_ { get; set; }
        public decimal UnidadesPRecibirT22_ { get; set; }
        public decimal UnidadesPServirT22_ { get; set; }
        public decimal UnidadesDisponiblesT23_ { get; set; }
        public decimal UnidadesPRecibirT23_ { get; set; }
        public decimal UnidadesPServirT23_ { get; set; }
        public decimal UnidadesDisponiblesT24_ { get; set; }
        public decimal UnidadesPRecibirT24_ { get; set; }
        public decimal UnidadesPServirT24_ { get; set; }
        public decimal UnidadesDisponiblesT25_ { get; set; }
        public decimal UnidadesPRecibirT25_ { get; set; }
        public decimal UnidadesPServirT25_ { get; set; }
        public decimal UnidadesDisponiblesT26_ { get; set; }
        public decimal UnidadesPRecibirT26_ { get; set; }
        public decimal UnidadesPServirT26_ { get; set; }
        public decimal UnidadesDisponiblesT27_ { get; set; }
        public decimal UnidadesPRecibirT27_ { get; set; }
        public decimal UnidadesPServirT27_ { get; set; }
        public decimal UnidadesDisponiblesT28_ { get; set; }
        public decimal UnidadesPRecibirT28_ { get; set; }
        public decimal UnidadesPServirT28_ { get; set; }
        public decimal UnidadesDisponiblesT29_ { get; set; }
        public decimal UnidadesPRecibirT29_ { get; set; }
        public decimal UnidadesPServirT29_ { get; set; }
        public decimal UnidadesDisponiblesT30_ { get; set; }
        public decimal UnidadesPRecibirT30_ { get; set; }
        public decimal UnidadesPServirT30_ { get; set; }
        public decimal UnidadesDisponiblesT31_ { get; set; }
        public decimal UnidadesPRecibirT31_ { get; set; }
        public decimal UnidadesPServirT31_ { get; set; }
        public decimal UnidadesDisponiblesT32_ { get; set; }
        public decimal UnidadesPRecibirT32_ { get; set; }
        public decimal UnidadesPServirT32_ { get; set; }
        public decimal UnidadesDisponiblesT33_ { get; set; }
        public decimal UnidadesPRecibirT33_ { get; set; }
        public decimal UnidadesPServirT33_ { get; set; }
        public decimal UnidadesDisponiblesT34_ { get; set; }
        public decimal UnidadesPRecibirT34_ { get; set; }
        public decimal UnidadesPServirT34_ { get; set; }
        public decimal UnidadesDisponiblesT35_ { get; set; }
        public decimal UnidadesPRecibirT35_ { get; set; }
        public decimal UnidadesPServirT35_ { get; set; }
        public decimal UnidadesDisponiblesT36_ { get; set; }
        public decimal UnidadesPRecibirT36_ { get; set; }
        public decimal UnidadesPServirT36_ { get; set; }
        public decimal UnidadesDisponiblesT37_ { get; set; }
        public decimal UnidadesPRecibirT37_ { get; set; }
        public decimal UnidadesPServirT37_ { get; set; }
        public decimal UnidadesDisponiblesT38_ { get; set; }
        public decimal UnidadesPRecibirT38_ { get; set; }
        public decimal UnidadesPServirT38_ { get; set; }
        public decimal UnidadesDisponiblesT39_ { get; set; }
        public decimal UnidadesPRecibirT39_ { get; set; }
        public decimal UnidadesPServirT39_ { get; set; }
        /// <summary>
        /// Last slot of the second block. As in the first block, all these decimals default to 0
        /// and none are nullable, so an unfilled slot is stored as zero.
        /// </summary>
        public decimal UnidadesDisponiblesT40_ { get; set; }
        public decimal UnidadesPRecibirT40_ { get; set; }
        public decimal UnidadesPServirT40_ { get; set; }
    }
}
