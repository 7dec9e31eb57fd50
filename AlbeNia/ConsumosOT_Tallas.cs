/*
 * Defines a persistence entity whose mapping and validation come entirely from data annotation
 * attributes. Each row is identified by a five-part composite key, and the Column Order values 0
 * to 4 fix the order of those parts. Every numeric key part is supplied by the caller rather than
 * generated by the database. Beyond the key, a row carries five descriptive fields and eight
 * groups of forty numbered slots: seven groups of decimals and one of required strings. The class
 * has no behaviour of its own, so changing a slot group means editing forty properties and any
 * code that reads them by name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The class is a plain property bag of 330 auto-properties, each with a public getter and
    /// setter, so an object materializer or a caller can build an instance. A fresh instance has
    /// every decimal and Int16 at 0 and every string at null. The string key part and the 42
    /// strings marked Required all start null, so a newly created object fails validation until
    /// each of them is assigned.
    /// </summary>
    public class ConsumosOT_Tallas
    {
        /// <summary>
        /// First part (Order 0) of the composite key. DatabaseGeneratedOption.None tells Entity
        /// Framework not to expect a database-generated value, so the caller must set it before
        /// insert; if left unset it is sent as 0. Int16 limits it to -32768..32767.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Second key part (Order 1). The Order numbers must stay unique and in this sequence,
        /// because lookups by key values, such as DbSet.Find, take the values in key order. For
        /// example, Find(1, 5, 100, "A", 2) binds 1 to CodigoEmpresa, 5 here, 100 to NumeroTrabajo,
        /// "A" to CodigoColor_ and 2 to Orden.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }

        /// <summary>
        /// Third key part (Order 2) and the only Int32 in the key, so it reaches 2147483647 while
        /// the other numeric parts stop at 32767. Like the others, it is assigned by the caller,
        /// not by an identity column.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroTrabajo { get; set; }

        /// <summary>
        /// Fourth key part (Order 3) and the only string in the key. String keys are not generated
        /// by default, so, like the numeric parts, the caller supplies it without a
        /// DatabaseGenerated attribute. StringLength(10) caps it at ten characters for validation
        /// and column size, so "ABCDEFGHIJK" fails before the save. As a key member it must not be
        /// null when the row is saved.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public String CodigoColor_ { get; set; }

        /// <summary>
        /// Last key part (Order 4). It distinguishes rows that share the same CodigoEmpresa,
        /// EjercicioTrabajo, NumeroTrabajo and CodigoColor_. For example, (1, 5, 100, "A", 1) and
        /// (1, 5, 100, "A", 2) are two distinct rows, while inserting a second (1, 5, 100, "A", 1)
        /// collides with the first.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// First non-key field. Required with StringLength(10) means validation rejects null, an
        /// empty string, whitespace only (Required does not allow empty strings by default) and
        /// anything over ten characters. Its width matches CodigoColor_, but nothing in this class
        /// links the two values.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String CodigoColorComponente_ { get; set; }

        /// <summary>
        /// Unattributed Int16. As a value type it always has a value, defaulting to 0, so a row
        /// saved without setting it stores 0 rather than failing validation.
        /// </summary>
        public Int16 FormulaComponente { get; set; }

        /// <summary>
        /// Required string limited to 20 characters, twice the width of the other strings in this
        /// class. The same null, empty, whitespace and length checks as CodigoColorComponente_
        /// apply.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String ArticuloComponente { get; set; }

        /// <summary>
        /// Unattributed Int16 defaulting to 0. The class does not use it to decide how many of the
        /// forty numbered slots matter; every slot exists on every row whatever its value.
        /// </summary>
        public Int16 GrupoTalla_ { get; set; }

        /// <summary>
        /// Unattributed Int16 defaulting to 0. The trailing underscore is part of the property
        /// name, and under default conventions also of the column name, so renaming the property
        /// changes the column it binds to unless a mapping elsewhere overrides it.
        /// </summary>
        public Int16 Colores_ { get; set; }

        /// <summary>
        /// First of eight groups of forty properties suffixed 01 to 40. The decimal groups carry no
        /// Range attribute, so negative values pass validation, and each slot defaults to 0.
        /// Suffixes are zero-padded to two digits, so code that builds these names as strings, for
        /// example for reflection, must produce "Talla01" rather than "Talla1".
        /// </summary>
        public Decimal UnidadesNecesariasTalla01 { get; set; }

        public Decimal UnidadesNecesariasTalla02 { get; set; }

        public Decimal UnidadesNecesariasTalla03 { get; set; }

        public Decimal UnidadesNecesariasTalla04 { get; set; }

        public Decimal UnidadesNecesariasTalla05 { get; set; }

        public Decimal UnidadesNecesariasTalla06 { get; set; }

        public Decimal UnidadesNecesariasTalla07 { get; set; }

        public Decimal UnidadesNecesariasTalla08 { get; set; }

        public Decimal UnidadesNecesariasTalla09 { get; set; }

        public Decimal UnidadesNecesariasTalla10 { get; set; }

        public Decimal UnidadesNecesariasTalla11 { get; set; }

        public Decimal UnidadesNecesariasTalla12 { get; set; }

        public Decimal UnidadesNecesariasTalla13 { get; set; }

        public Decimal UnidadesNecesariasTalla14 { get; set; }

        public Decimal UnidadesNecesariasTalla15 { get; set; }

        public Decimal UnidadesNecesariasTalla16 { get; set; }

        public Decimal UnidadesNecesariasTalla17 { get; set; }

        public Decimal UnidadesNecesariasTalla18 { get; set; }

        public Decimal UnidadesNecesariasTalla19 { get; set; }

        /// <summary>
        /// The slots are separate columns, not a collection. Code that processes all of them either
        /// repeats a statement forty times or reads them by name, and adding a forty-first slot
        /// means adding a property to every group and a column to the table.
        /// </summary>
        public Decimal UnidadesNecesariasTalla20 { get; set; }

        public Decimal UnidadesNecesariasTalla21 { get; set; }

        public Decimal UnidadesNecesariasTalla22 { get; set; }

        public Decimal UnidadesNecesariasTalla23 { get; set; }

        public Decimal UnidadesNecesariasTalla24 { get; set; }

        public Decimal UnidadesNecesariasTalla25 { get; set; }

        public Decimal UnidadesNecesariasTalla26 { get; set; }

        public Decimal UnidadesNecesariasTalla27 { get; set; }

        public Decimal UnidadesNecesariasTalla28 { get; set; }

        public Decimal UnidadesNecesariasTalla29 { get; set; }

        public Decimal UnidadesNecesariasTalla30 { get; set; }

        public Decimal UnidadesNecesariasTalla31 { get; set; }

        public Decimal UnidadesNecesariasTalla32 { get; set; }

        public Decimal UnidadesNecesariasTalla33 { get; set; }

        public Decimal UnidadesNecesariasTalla34 { get; set; }

        public Decimal UnidadesNecesariasTalla35 { get; set; }

        public Decimal UnidadesNecesariasTalla36 { get; set; }

        public Decimal UnidadesNecesariasTalla37 { get; set; }

        public Decimal UnidadesNecesariasTalla38 { get; set; }

        public Decimal UnidadesNecesariasTalla39 { get; set; }

        /// <summary>
        /// Last slot of the first group. This class enforces no link between slot 40 here and slot
        /// 40 of any other group; any pairing by suffix depends on whatever code fills the values.
        /// </summary>
        public Decimal UnidadesNecesariasTalla40 { get; set; }

        /// <summary>
        /// Second decimal group, with the same forty-slot layout. Decimal keeps values exact in
        /// base ten, so 0.1 added ten times gives exactly 1, which double does not guarantee.
        /// </summary>
        public Decimal UnidadesComponenteTalla01 { get; set; }

        public Decimal UnidadesComponenteTalla02 { get; set; }

        public Decimal UnidadesComponenteTalla03 { get; set; }

        public Decimal UnidadesComponenteTalla04 { get; set; }

        public Decimal UnidadesComponenteTalla05 { get; set; }

        public Decimal UnidadesComponenteTalla06 { get; set; }

        public Decimal UnidadesComponenteTalla07 { get; set; }

        public Decimal UnidadesComponenteTalla08 { get; set; }

        public Decimal UnidadesComponenteTalla09 { get; set; }

        public Decimal UnidadesComponenteTalla10 { get; set; }

        public Decimal UnidadesComponenteTalla11 { get; set; }

        public Decimal UnidadesComponenteTalla12 { get; set; }

        public Decimal UnidadesComponenteTalla13 { get; set; }

        public Decimal UnidadesComponenteTalla14 { get; set; }

        public Decimal UnidadesComponenteTalla15 { get; set; }

        public Decimal UnidadesComponenteTalla16 { get; set; }

        public Decimal UnidadesComponenteTalla17 { get; set; }

        public Decimal UnidadesComponenteTalla18 { get; set; }

        public Decimal UnidadesComponenteTalla19 { get; set; }

        public Decimal UnidadesComponenteTalla20 { get; set; }

        public Decimal UnidadesComponenteTalla21 { get; set; }

        public Decimal UnidadesComponenteTalla22 { get; set; }

        public Decimal UnidadesComponenteTalla23 { get; set; }

        public Decimal UnidadesComponenteTalla24 { get; set; }

        public Decimal UnidadesComponenteTalla25 { get; set; }

        public Decimal UnidadesComponenteTalla26 { get; set; }

        public Decimal UnidadesComponenteTalla27 { get; set; }

        public Decimal UnidadesComponenteTalla28 { get; set; }

        public Decimal UnidadesComponenteTalla29 { get; set; }

        public Decimal UnidadesComponenteTalla30 { get; set; }

        public Decimal UnidadesComponenteTalla31 { get; set; }

        public Decimal UnidadesComponenteTalla32 { get; set; }

        public Decimal UnidadesComponenteTalla33 { get; set; }

        public Decimal UnidadesComponenteTalla34 { get; set; }

        public Decimal UnidadesComponenteTalla35 { get; set; }

        public Decimal UnidadesComponenteTalla36 { get; set; }

        public Decimal UnidadesComponenteTalla37 { get; set; }

        public Decimal UnidadesComponenteTalla38 { get; set; }

        public Decimal UnidadesComponenteTalla39 { get; set; }

        public Decimal UnidadesComponenteTalla40 { get; set; }

        /// <summary>
        /// Third group of forty decimals. Every slot is zero on a new instance, so a slot that was
        /// never assigned cannot be told apart from one deliberately set to 0.
        /// </summary>
        public Decimal UnidadesUsadasTalla01 { get; set; }

        public Decimal UnidadesUsadasTalla02 { get; set; }

        public Decimal UnidadesUsadasTalla03 { get; set; }

        public Decimal UnidadesUsadasTalla04 { get; set; }

        public Decimal UnidadesUsadasTalla05 { get; set; }

        public Decimal UnidadesUsadasTalla06 { get; set; }

        public Decimal UnidadesUsadasTalla07 { get; set; }

        public Decimal UnidadesUsadasTalla08 { get; set; }

        public Decimal UnidadesUsadasTalla09 { get; set; }

        public Decimal UnidadesUsadasTalla10 { get; set; }

        public Decimal UnidadesUsadasTalla11 { get; set; }

        public Decimal UnidadesUsadasTalla12 { get; set; }

        public Decimal UnidadesUsadasTalla13 { get; set; }

        public Decimal UnidadesUsadasTalla14 { get; set; }

        public Decimal UnidadesUsadasTalla15 { get; set; }

        public Decimal UnidadesUsadasTalla16 { get; set; }

        public Decimal UnidadesUsadasTalla17 { get; set; }

        public Decimal UnidadesUsadasTalla18 { get; set; }

        public Decimal UnidadesUsadasTalla19 { get; set; }

        public Decimal UnidadesUsadasTalla20 { get; set; }

        public Decimal UnidadesUsadasTalla21 { get; set; }

        public Decimal UnidadesUsadasTalla22 { get; set; }

        public Decimal UnidadesUsadasTalla23 { get; set; }

        public Decimal UnidadesUsadasTalla24 { get; set; }

        public Decimal UnidadesUsadasTalla25 { get; set; }

        public Decimal UnidadesUsadasTalla26 { get; set; }

        public Decimal UnidadesUsadasTalla27 { get; set; }

        public Decimal UnidadesUsadasTalla28 { get; set; }

        public Decimal UnidadesUsadasTalla29 { get; set; }

        public Decimal UnidadesUsadasTalla30 { get; set; }

        public Decimal UnidadesUsadasTalla31 { get; set; }

        public Decimal UnidadesUsadasTalla32 { get; set; }

        public Decimal UnidadesUsadasTalla33 { get; set; }

        public Decimal UnidadesUsadasTalla34 { get; set; }

        public Decimal UnidadesUsadasTalla35 { get; set; }

        public Decimal UnidadesUsadasTalla36 { get; set; }

        public Decimal UnidadesUsadasTalla37 { get; set; }

        public Decimal UnidadesUsadasTalla38 { get; set; }

        public Decimal UnidadesUsadasTalla39 { get; set; }

        public Decimal UnidadesUsadasTalla40 { get; set; }

        /// <summary>
        /// Fourth group, forty decimal slots. Only per-slot values are stored, and no total or
        /// product is kept on the row. A figure such as 2.5 units at 4.00 giving 10.00 has to be
        /// computed by the caller when needed.
        /// </summary>
        public Decimal CosteUnitarioTalla01 { get; set; }

        public Decimal CosteUnitarioTalla02 { get; set; }

        public Decimal CosteUnitarioTalla03 { get; set; }

        public Decimal CosteUnitarioTalla04 { get; set; }

        public Decimal CosteUnitarioTalla05 { get; set; }

        public Decimal CosteUnitarioTalla06 { get; set; }

        public Decimal CosteUnitarioTalla07 { get; set; }

        public Decimal CosteUnitarioTalla08 { get; set; }

        public Decimal CosteUnitarioTalla09 { get; set; }

        public Decimal CosteUnitarioTalla10 { get; set; }

        public Decimal CosteUnitarioTalla11 { get; set; }

        public Decimal CosteUnitarioTalla12 { get; set; }

        public Decimal CosteUnitarioTalla13 { get; set; }

        public Decimal CosteUnitarioTalla14 { get; set; }

        public Decimal CosteUnitarioTalla15 { get; set; }

        public Decimal CosteUnitarioTalla16 { get; set; }

        public Decimal CosteUnitarioTalla17 { get; set; }

        public Decimal CosteUnitarioTalla18 { get; set; }

        public Decimal CosteUnitarioTalla19 { get; set; }

        public Decimal CosteUnitarioTalla20 { get; set; }

        public Decimal CosteUnitarioTalla21 { get; set; }

        public Decimal CosteUnitarioTalla22 { get; set; }

        public Decimal CosteUnitarioTalla23 { get; set; }

        public Decimal CosteUnitarioTalla24 { get; set; }

        public Decimal CosteUnitarioTalla25 { get; set; }

        public Decimal CosteUnitarioTalla26 { get; set; }

        public Decimal CosteUnitarioTalla27 { get; set; }

        public Decimal CosteUnitarioTalla28 { get; set; }

        public Decimal CosteUnitarioTalla29 { get; set; }

        public Decimal CosteUnitarioTalla30 { get; set; }

        public Decimal CosteUnitarioTalla31 { get; set; }

        public Decimal CosteUnitarioTalla32 { get; set; }

        public Decimal CosteUnitarioTalla33 { get; set; }

        public Decimal CosteUnitarioTalla34 { get; set; }

        public Decimal CosteUnitarioTalla35 { get; set; }

        public Decimal CosteUnitarioTalla36 { get; set; }

        public Decimal CosteUnitarioTalla37 { get; set; }

        public Decimal CosteUnitarioTalla38 { get; set; }

        public Decimal CosteUnitarioTalla39 { get; set; }

        public Decimal CosteUnitarioTalla40 { get; set; }

        /// <summary>
        /// Start of the only string group: forty properties, each Required and at most ten
        /// characters. Strings start null, so every one of the forty needs a non-empty value before
        /// validation passes, even slots a row does not use. Leaving only TallaComponente40_ null
        /// still makes the whole entity invalid.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String TallaComponente01_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente02_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente03_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente04_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente05_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente06_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente07_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente08_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente09_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente10_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente11_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente12_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente13_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente14_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente15_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente16_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente17_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente18_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente19_ { get; set; }

        /// <summary>
        /// Each slot is checked on its own, so an eleven-character value fails here just as it
        /// would on the key's string part, regardless of the other slots.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String TallaComponente20_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente21_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente22_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente23_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente24_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente25_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente26_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente27_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente28_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente29_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente30_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente31_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente32_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente33_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente34_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente35_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente36_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente37_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente38_ { get; set; }

        [Required]
        [StringLength(10)]
        public String TallaComponente39_ { get; set; }

        /// <summary>
        /// Last required string slot. The remaining three groups return to decimals with no
        /// validation attributes.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String TallaComponente40_ { get; set; }

        /// <summary>
        /// Fifth decimal group, starting again at slot 01. Like the other decimal groups it needs
        /// no Required attribute because a decimal can never be null. Mapping it to a nullable
        /// column would require Decimal? instead.
        /// </summary>
        public Decimal UnidadesEntregadasTalla01 { get; set; }

        public Decimal UnidadesEntregadasTalla02 { get; set; }

        public Decimal UnidadesEntregadasTalla03 { get; set; }

        public Decimal UnidadesEntregadasTalla04 { get; set; }

        public Decimal UnidadesEntregadasTalla05 { get; set; }

        public Decimal UnidadesEntregadasTalla06 { get; set; }

        public Decimal UnidadesEntregadasTalla07 { get; set; }

        public Decimal UnidadesEntregadasTalla08 { get; set; }

        public Decimal UnidadesEntregadasTalla09 { get; set; }

        public Decimal UnidadesEntregadasTalla10 { get; set; }

        public Decimal UnidadesEntregadasTalla11 { get; set; }

        public Decimal UnidadesEntregadasTalla12 { get; set; }

        public Decimal UnidadesEntregadasTalla13 { get; set; }

        public Decimal UnidadesEntregadasTalla14 { get; set; }

        public Decimal UnidadesEntregadasTalla15 { get; set; }

        public Decimal UnidadesEntregadasTalla16 { get; set; }

        public Decimal UnidadesEntregadasTalla17 { get; set; }

        public Decimal UnidadesEntregadasTalla18 { get; set; }

        public Decimal UnidadesEntregadasTalla19 { get; set; }

        public Decimal UnidadesEntregadasTalla20 { get; set; }

        public Decimal UnidadesEntregadasTalla21 { get; set; }

        public Decimal UnidadesEntregadasTalla22 { get; set; }

        public Decimal UnidadesEntregadasTalla23 { get; set; }

        public Decimal UnidadesEntregadasTalla24 { get; set; }

        public Decimal UnidadesEntregadasTalla25 { get; set; }

        public Decimal UnidadesEntregadasTalla26 { get; set; }

        public Decimal UnidadesEntregadasTalla27 { get; set; }

        public Decimal UnidadesEntregadasTalla28 { get; set; }

        public Decimal UnidadesEntregadasTalla29 { get; set; }

        public Decimal UnidadesEntregadasTalla30 { get; set; }

        public Decimal UnidadesEntregadasTalla31 { get; set; }

        public Decimal UnidadesEntregadasTalla32 { get; set; }

        public Decimal UnidadesEntregadasTalla33 { get; set; }

        public Decimal UnidadesEntregadasTalla34 { get; set; }

        public Decimal UnidadesEntregadasTalla35 { get; set; }

        public Decimal UnidadesEntregadasTalla36 { get; set; }

        public Decimal UnidadesEntregadasTalla37 { get; set; }

        public Decimal UnidadesEntregadasTalla38 { get; set; }

        public Decimal UnidadesEntregadasTalla39 { get; set; }

        public Decimal UnidadesEntregadasTalla40 { get; set; }

        /// <summary>
        /// Sixth decimal group. It shares suffixes with the CosteUnitario group, but the two are
        /// independent properties, and this class neither copies nor derives values between them.
        /// </summary>
        public Decimal CosteRealUnitarioTalla01 { get; set; }

        public Decimal CosteRealUnitarioTalla02 { get; set; }

        public Decimal CosteRealUnitarioTalla03 { get; set; }

        public Decimal CosteRealUnitarioTalla04 { get; set; }

        public Decimal CosteRealUnitarioTalla05 { get; set; }

        public Decimal CosteRealUnitarioTalla06 { get; set; }

        public Decimal CosteRealUnitarioTalla07 { get; set; }

        public Decimal CosteRealUnitarioTalla08 { get; set; }

        public Decimal CosteRealUnitarioTalla09 { get; set; }

        public Decimal CosteRealUnitarioTalla10 { get; set; }

        public Decimal CosteRealUnitarioTalla11 { get; set; }

        public Decimal CosteRealUnitarioTalla12 { get; set; }

        public Decimal CosteRealUnitarioTalla13 { get; set; }

        public Decimal CosteRealUnitarioTalla14 { get; set; }

        public Decimal CosteRealUnitarioTalla15 { get; set; }

        public Decimal CosteRealUnitarioTalla16 { get; set; }

        public Decimal CosteRealUnitarioTalla17 { get; set; }

        public Decimal CosteRealUnitarioTalla18 { get; set; }

        public Decimal CosteRealUnitarioTalla19 { get; set; }

        public Decimal CosteRealUnitarioTalla20 { get; set; }

        public Decimal CosteRealUnitarioTalla21 { get; set; }

        public Decimal CosteRealUnitarioTalla22 { get; set; }

        public Decimal CosteRealUnitarioTalla23 { get; set; }

        public Decimal CosteRealUnitarioTalla24 { get; set; }

        public Decimal CosteRealUnitarioTalla25 { get; set; }

        public Decimal CosteRealUnitarioTalla26 { get; set; }

        public Decimal CosteRealUnitarioTalla27 { get; set; }

        public Decimal CosteRealUnitarioTalla28 { get; set; }

        public Decimal CosteRealUnitarioTalla29 { get; set; }

        public Decimal CosteRealUnitarioTalla30 { get; set; }

        public Decimal CosteRealUnitarioTalla31 { get; set; }

        public Decimal CosteRealUnitarioTalla32 { get; set; }

        public Decimal CosteRealUnitarioTalla33 { get; set; }

        public Decimal CosteRealUnitarioTalla34 { get; set; }

        public Decimal CosteRealUnitarioTalla35 { get; set; }

        public Decimal CosteRealUnitarioTalla36 { get; set; }

        public Decimal CosteRealUnitarioTalla37 { get; set; }

        public Decimal CosteRealUnitarioTalla38 { get; set; }

        public Decimal CosteRealUnitarioTalla39 { get; set; }

        public Decimal CosteRealUnitarioTalla40 { get; set; }

        /// <summary>
        /// Seventh and final decimal group, which makes up the last forty properties of the entity.
        /// </summary>
        public Decimal UnidadesIncidenciaTalla01 { get; set; }

        public Decimal UnidadesIncidenciaTalla02 { get; set; }

        public Decimal UnidadesIncidenciaTalla03 { get; set; }

        public Decimal UnidadesIncidenciaTalla04 { get; set; }

        public Decimal UnidadesIncidenciaTalla05 { get; set; }

        public Decimal UnidadesIncidenciaTalla06 { get; set; }

        public Decimal UnidadesIncidenciaTalla07 { get; set; }

        public Decimal UnidadesIncidenciaTalla08 { get; set; }

        public Decimal UnidadesIncidenciaTalla09 { get; set; }

        public Decimal UnidadesIncidenciaTalla10 { get; set; }

        public Decimal UnidadesIncidenciaTalla11 { get; set; }

        public Decimal UnidadesIncidenciaTalla12 { get; set; }

        public Decimal UnidadesIncidenciaTalla13 { get; set; }

        public Decimal UnidadesIncidenciaTalla14 { get; set; }

        public Decimal UnidadesIncidenciaTalla15 { get; set; }

        public Decimal UnidadesIncidenciaTalla16 { get; set; }

        public Decimal UnidadesIncidenciaTalla17 { get; set; }

        public Decimal UnidadesIncidenciaTalla18 { get; set; }

        public Decimal UnidadesIncidenciaTalla19 { get; set; }

        public Decimal UnidadesIncidenciaTalla20 { get; set; }

        public Decimal UnidadesIncidenciaTalla21 { get; set; }

        public Decimal UnidadesIncidenciaTalla22 { get; set; }

        public Decimal UnidadesIncidenciaTalla23 { get; set; }

        public Decimal UnidadesIncidenciaTalla24 { get; set; }

        public Decimal UnidadesIncidenciaTalla25 { get; set; }

        public Decimal UnidadesIncidenciaTalla26 { get; set; }

        public Decimal UnidadesIncidenciaTalla27 { get; set; }

        public Decimal UnidadesIncidenciaTalla28 { get; set; }

        public Decimal UnidadesIncidenciaTalla29 { get; set; }

        public Decimal UnidadesIncidenciaTalla30 { get; set; }

        public Decimal UnidadesIncidenciaTalla31 { get; set; }

        public Decimal UnidadesIncidenciaTalla32 { get; set; }

        public Decimal UnidadesIncidenciaTalla33 { get; set; }

        public Decimal UnidadesIncidenciaTalla34 { get; set; }

        public Decimal UnidadesIncidenciaTalla35 { get; set; }

        public Decimal UnidadesIncidenciaTalla36 { get; set; }

        public Decimal UnidadesIncidenciaTalla37 { get; set; }

        public Decimal UnidadesIncidenciaTalla38 { get; set; }

        public Decimal UnidadesIncidenciaTalla39 { get; set; }

        /// <summary>
        /// Last of the 330 properties. Adding or removing a group changes the set of columns the
        /// entity maps to, so the table must change with it, or reads and writes of this entity
        /// fail.
        /// </summary>
        public Decimal UnidadesIncidenciaTalla40 { get; set; }
    }
}
