/*
 * Maps one database row of per-size data for a job, keyed by CodigoEmpresa, EjercicioTrabajo and
 * NumeroTrabajo, then by the two Guids IdIncidencia and IdConsumo and the colour code
 * CodigoColor_. Four groups of forty properties follow, suffixed 01 to 40:
 * UnidadesNecesariasTalla, TallaComponente, UnidadesUsadasTalla and CosteRealUnitarioTalla. The
 * class holds no logic; Entity Framework fills the auto-properties on read, and callers set them
 * before insert or update. All six key values must be assigned before the row is saved, because
 * none of them is produced by the database.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Carries no Table attribute, so its table name comes from the naming conventions of the
    /// context that maps it, unlike ConsumosOT, which names its table explicitly.
    /// </summary>
    public class ConsumosIncidencia_Tallas
    {
        /// <summary>
        /// Column Order 0 to 5 fixes each property's position in the six-part composite key; Entity
        /// Framework needs this order when several properties carry Key, and key values passed to
        /// lookups such as Find must follow it. DatabaseGeneratedOption.None means the database
        /// never supplies this value, so an unassigned 0 is stored as is.
        /// </summary>
        [Key, Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key, Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }

        /// <summary>
        /// Int ranges up to 2,147,483,647, while the two key parts before it are Int16 and stop at
        /// 32,767.
        /// </summary>
        [Key, Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }

        /// <summary>
        /// These two Guid key parts carry no DatabaseGenerated attribute; a new instance holds
        /// Guid.Empty until one is assigned. Two rows that match in all six key values collide as
        /// duplicate keys.
        /// </summary>
        [Key, Column(Order = 3)]
        public Guid IdIncidencia { get; set; }

        [Key, Column(Order = 4)]
        public Guid IdConsumo { get; set; }

        /// <summary>
        /// As a key part this string cannot be null even without Required; StringLength(10) caps it
        /// at 10 characters. Different colour codes under the same IdConsumo give separate rows.
        /// </summary>
        [Key, Column(Order = 5)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// Not part of the key, so it can change without changing the row's identity. Required
        /// rejects both null and, by default, the empty string, and StringLength(10) rejects an
        /// 11-character code.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoColorComponente_ { get; set; }

        /// <summary>
        /// Non-nullable decimals: a new instance holds 0 in every slot, and a stored 0 cannot be
        /// told apart from a slot that was never filled. Each of the four groups has exactly forty
        /// slots with the same 01 to 40 suffixes.
        /// </summary>
        public decimal UnidadesNecesariasTalla01 { get; set; }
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
        /// Talla40 is the last slot; no 41st property exists in any group, so code that picks a
        /// slot by index must keep the index between 1 and 40.
        /// </summary>
        public decimal UnidadesNecesariasTalla40 { get; set; }

        /// <summary>
        /// Every one of the forty TallaComponente properties is Required with StringLength(10).
        /// Validation therefore fails unless all forty hold a non-empty string of at most 10
        /// characters, including slots for sizes a row does not use.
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
        /// Last of the forty required size codes; a null or empty value here still blocks
        /// validation of the whole row.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string TallaComponente40_ { get; set; }

        /// <summary>
        /// Same 01 to 40 suffix scheme as UnidadesNecesariasTalla, and likewise non-nullable with a
        /// default of 0.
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
        /// Forty more non-nullable decimals on the same suffix scheme; the class stores these
        /// values and derives nothing from them.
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
        /// <summary>
        /// With this property the class has 167 mapped properties: six key parts,
        /// CodigoColorComponente_, and four groups of forty.
        /// </summary>
        public decimal CosteRealUnitarioTalla40 { get; set; }
    }
}
