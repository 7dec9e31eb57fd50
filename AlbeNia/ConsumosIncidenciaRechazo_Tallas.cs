/*
 * Defines an Entity Framework entity whose row is identified by seven key columns. Each row holds
 * five groups of forty per-size values numbered 01 to 40: needed units, component size codes, used
 * units, real unit costs and recovered reject units. The class has no logic, and column names come
 * from the property names because no Column attribute sets a name. Its validation attributes are
 * checked when the context saves, so a row with a null or too-long required string is refused
 * before it reaches the database. Because the class is partial, other parts can add members
 * without editing this one.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class ConsumosIncidenciaRechazo_Tallas
    {
        /// <summary>
        /// The seven Key properties form one composite key, ordered by Column Order 0 to 6.
        /// DbSet.Find expects its values in that order, for example Find((short)1, (short)5,
        /// (short)24, 310, idIncidencia, idConsumo, "RED"). The shorts must be cast: passing a
        /// plain int literal for a short key makes Find throw on the type mismatch.
        /// DatabaseGeneratedOption.None means the caller supplies the value and EF sends it in the
        /// INSERT as set. A short holds -32768 to 32767.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// This is also part of the key, so two rows that differ only in this value are distinct
        /// rows. The same work number, incident and consumption can therefore be stored once per
        /// value of this column.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        /// <summary>
        /// This value is caller-assigned and part of the key. EF does not let a key value change on
        /// a tracked entity, so changing it after the entity is attached raises an error when
        /// changes are detected; it does not move the row.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }

        /// <summary>
        /// This is an int, unlike the three short key columns before it, so it accepts values above
        /// 32767. It is still caller-assigned.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }

        /// <summary>
        /// This Guid key does not carry the DatabaseGenerated attribute that the four earlier key
        /// columns have. Nothing in this class assigns it.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid IdIncidencia { get; set; }

        /// <summary>
        /// This is the second Guid key. Together with IdIncidencia it lets several rows share one
        /// incident, each told apart by this value and by CodigoColor_.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid IdConsumo { get; set; }

        /// <summary>
        /// This is the only string in the key, capped at 10 characters, and as a key it cannot be
        /// null when saved. The trailing underscore is part of both the property name and the
        /// column name, so LINQ and raw SQL must both use CodigoColor_.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// With AllowEmptyStrings left false, Required rejects both null and an empty string during
        /// save validation. StringLength(10) rejects an 11-character value the same way and also
        /// sets the column's maximum length.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoColorComponente_ { get; set; }

        /// <summary>
        /// This is the first of forty non-nullable decimal slots numbered 01 to 40. A new instance
        /// holds 0 in each slot. No precision attribute is given, so the column's precision and
        /// scale come from the model's conventions.
        /// </summary>
        public decimal UnidadesNecesariasTalla01 { get; set; }

        /// <summary>
        /// Each slot is its own column. When a tracked entity changes only this property, EF's
        /// UPDATE sets only this column.
        /// </summary>
        public decimal UnidadesNecesariasTalla02 { get; set; }

        public decimal UnidadesNecesariasTalla03 { get; set; }

        public decimal UnidadesNecesariasTalla04 { get; set; }

        public decimal UnidadesNecesariasTalla05 { get; set; }

        public decimal UnidadesNecesariasTalla06 { get; set; }

        public decimal UnidadesNecesariasTalla07 { get; set; }

        public decimal UnidadesNecesariasTalla08 { get; set; }

        public decimal UnidadesNecesariasTalla09 { get; set; }

        public decimal UnidadesNecesariasTalla10 { get; set; }

        public decimal UnidadesNecesariasTalla11 { get; set; }

        public decimal UnidadesNecesariasTalla12 { get; set; }

        public decimal UnidadesNecesariasTalla13 { get; set; }

        public decimal UnidadesNecesariasTalla14 { get; set; }

        public decimal UnidadesNecesariasTalla15 { get; set; }

        public decimal UnidadesNecesariasTalla16 { get; set; }

        public decimal UnidadesNecesariasTalla17 { get; set; }

        public decimal UnidadesNecesariasTalla18 { get; set; }

        public decimal UnidadesNecesariasTalla19 { get; set; }

        public decimal UnidadesNecesariasTalla20 { get; set; }

        public decimal UnidadesNecesariasTalla21 { get; set; }

        public decimal UnidadesNecesariasTalla22 { get; set; }

        public decimal UnidadesNecesariasTalla23 { get; set; }

        public decimal UnidadesNecesariasTalla24 { get; set; }

        public decimal UnidadesNecesariasTalla25 { get; set; }

        public decimal UnidadesNecesariasTalla26 { get; set; }

        public decimal UnidadesNecesariasTalla27 { get; set; }

        public decimal UnidadesNecesariasTalla28 { get; set; }

        public decimal UnidadesNecesariasTalla29 { get; set; }

        public decimal UnidadesNecesariasTalla30 { get; set; }

        public decimal UnidadesNecesariasTalla31 { get; set; }

        public decimal UnidadesNecesariasTalla32 { get; set; }

        public decimal UnidadesNecesariasTalla33 { get; set; }

        public decimal UnidadesNecesariasTalla34 { get; set; }

        public decimal UnidadesNecesariasTalla35 { get; set; }

        public decimal UnidadesNecesariasTalla36 { get; set; }

        public decimal UnidadesNecesariasTalla37 { get; set; }

        public decimal UnidadesNecesariasTalla38 { get; set; }

        public decimal UnidadesNecesariasTalla39 { get; set; }

        /// <summary>
        /// Slot 40 is the last. There is no collection over these slots, so any loop over sizes
        /// must name every property or use reflection. Adding a 41st size means adding a property
        /// to each of the five groups, plus a column for each.
        /// </summary>
        public decimal UnidadesNecesariasTalla40 { get; set; }

        /// <summary>
        /// There are forty required size codes, one per numbered slot. Each has the same Required
        /// and StringLength(10) rules as CodigoColorComponente_. A row with any of the forty left
        /// null or empty cannot be saved, even when that size is unused, so a non-empty value of at
        /// most 10 characters must be written for all forty.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string TallaComponente01_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente02_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente03_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente04_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente05_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente06_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente07_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente08_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente09_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente10_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente11_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente12_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente13_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente14_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente15_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente16_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente17_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente18_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente19_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente20_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente21_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente22_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente23_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente24_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente25_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente26_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente27_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente28_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente29_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente30_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente31_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente32_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente33_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente34_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente35_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente36_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente37_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente38_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente39_ { get; set; }

        /// <summary>
        /// This is the last size code. Its pairing with UnidadesUsadasTalla40 and the other slot-40
        /// properties rests only on the shared suffix; nothing in the class ties them together.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string TallaComponente40_ { get; set; }

        /// <summary>
        /// These are the used units per size, with the same 01 to 40 numbering and default of 0 as
        /// the needed units. Decimal keeps a fractional quantity such as 0.1 exact, which a double
        /// cannot represent.
        /// </summary>
        public decimal UnidadesUsadasTalla01 { get; set; }

        public decimal UnidadesUsadasTalla02 { get; set; }

        public decimal UnidadesUsadasTalla03 { get; set; }

        public decimal UnidadesUsadasTalla04 { get; set; }

        public decimal UnidadesUsadasTalla05 { get; set; }

        public decimal UnidadesUsadasTalla06 { get; set; }

        public decimal UnidadesUsadasTalla07 { get; set; }

        public decimal UnidadesUsadasTalla08 { get; set; }

        public decimal UnidadesUsadasTalla09 { get; set; }

        public decimal UnidadesUsadasTalla10 { get; set; }

        public decimal UnidadesUsadasTalla11 { get; set; }

        public decimal UnidadesUsadasTalla12 { get; set; }

        public decimal UnidadesUsadasTalla13 { get; set; }

        public decimal UnidadesUsadasTalla14 { get; set; }

        public decimal UnidadesUsadasTalla15 { get; set; }

        public decimal UnidadesUsadasTalla16 { get; set; }

        public decimal UnidadesUsadasTalla17 { get; set; }

        public decimal UnidadesUsadasTalla18 { get; set; }

        public decimal UnidadesUsadasTalla19 { get; set; }

        public decimal UnidadesUsadasTalla20 { get; set; }

        public decimal UnidadesUsadasTalla21 { get; set; }

        public decimal UnidadesUsadasTalla22 { get; set; }

        public decimal UnidadesUsadasTalla23 { get; set; }

        public decimal UnidadesUsadasTalla24 { get; set; }

        public decimal UnidadesUsadasTalla25 { get; set; }

        public decimal UnidadesUsadasTalla26 { get; set; }

        public decimal UnidadesUsadasTalla27 { get; set; }

        public decimal UnidadesUsadasTalla28 { get; set; }

        public decimal UnidadesUsadasTalla29 { get; set; }

        public decimal UnidadesUsadasTalla30 { get; set; }

        public decimal UnidadesUsadasTalla31 { get; set; }

        public decimal UnidadesUsadasTalla32 { get; set; }

        public decimal UnidadesUsadasTalla33 { get; set; }

        public decimal UnidadesUsadasTalla34 { get; set; }

        public decimal UnidadesUsadasTalla35 { get; set; }

        public decimal UnidadesUsadasTalla36 { get; set; }

        public decimal UnidadesUsadasTalla37 { get; set; }

        public decimal UnidadesUsadasTalla38 { get; set; }

        public decimal UnidadesUsadasTalla39 { get; set; }

        public decimal UnidadesUsadasTalla40 { get; set; }

        /// <summary>
        /// This is the real unit cost per size, stored as given. Nothing in the class derives it
        /// from the unit counts or checks it against them, so a size can have a nonzero cost while
        /// its used units are 0.
        /// </summary>
        public decimal CosteRealUnitarioTalla01 { get; set; }

        public decimal CosteRealUnitarioTalla02 { get; set; }

        public decimal CosteRealUnitarioTalla03 { get; set; }

        public decimal CosteRealUnitarioTalla04 { get; set; }

        public decimal CosteRealUnitarioTalla05 { get; set; }

        public decimal CosteRealUnitarioTalla06 { get; set; }

        public decimal CosteRealUnitarioTalla07 { get; set; }

        public decimal CosteRealUnitarioTalla08 { get; set; }

        public decimal CosteRealUnitarioTalla09 { get; set; }

        public decimal CosteRealUnitarioTalla10 { get; set; }

        public decimal CosteRealUnitarioTalla11 { get; set; }

        public decimal CosteRealUnitarioTalla12 { get; set; }

        public decimal CosteRealUnitarioTalla13 { get; set; }

        public decimal CosteRealUnitarioTalla14 { get; set; }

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

        public decimal CosteRealUnitarioTalla40 { get; set; }

        /// <summary>
        /// These are the recovered rejected units per size, the fifth and last 01 to 40 group. No
        /// attribute bounds them, so a negative value, or one larger than the used units for the
        /// same size, passes validation and is saved.
        /// </summary>
        public decimal UnidadesRechazoRecuperadasTalla01 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla02 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla03 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla04 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla05 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla06 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla07 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla08 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla09 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla10 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla11 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla12 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla13 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla14 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla15 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla16 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla17 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla18 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla19 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla20 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla21 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla22 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla23 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla24 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla25 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla26 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla27 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla28 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla29 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla30 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla31 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla32 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla33 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla34 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla35 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla36 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla37 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla38 { get; set; }

        public decimal UnidadesRechazoRecuperadasTalla39 { get; set; }

        /// <summary>
        /// This is the final slot. The seven key columns plus CodigoColorComponente_ give 8
        /// columns, and the five groups of forty add 200, so the type maps 208 columns. Every one
        /// of them is non-nullable: the decimals are value types and every string is a key or
        /// Required.
        /// </summary>
        public decimal UnidadesRechazoRecuperadasTalla40 { get; set; }
    }
}
