/*
 * Declares plain entity classes whose data-annotation attributes tell a data context how each maps
 * to a table: which property is the primary key, the maximum length of each string column and
 * which columns must hold a value. Most classes are code-and-description lookups that share one
 * shape, a string key of up to 14 characters and a required description of up to 50. Two classes
 * record synchronisation entries keyed by a per-row Guid, and one stores up to 40 numbered size
 * slots per group under a two-part key. The types hold no logic and do not reference each other;
 * the context reads the attributes when it builds its model and when it validates entities before
 * saving.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    /// <summary>
    /// Code-and-description lookup with no Table attribute, so its table name comes from the
    /// context's naming convention, unlike GruposEmpresasNPGC further down.
    /// </summary>
    public class GruposCooperativas
    {
        /// <summary>
        /// As the only Key, the code must be unique, so the database rejects a second row with the
        /// same code; StringLength caps it at 14 characters.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string CodigoGrupo { get; set; }
		/// <summary>
		/// Required rejects null and, under the attribute's default settings, empty strings during
		/// validation; StringLength makes a description longer than 50 characters fail validation
		/// as well.
		/// </summary>
		[Required]
		[StringLength(50)]
		public string DescripcionGrupo { get; set; }
    }; // Tabla: GruposCooperativas

    /// <summary>
    /// Same shape and limits as GruposCooperativas but mapped to a table of its own, so rows saved
    /// through one class never appear through the other.
    /// </summary>
    public class GruposCooperativas90
    {
        [Key]
        [StringLength(14)]
        public string CodigoGrupo { get; set; }
		[Required]
		[StringLength(50)]
		public string DescripcionGrupo { get; set; }
    }; // Tabla: GruposCooperativas90

    /// <summary>
    /// Same 14-character key and 50-character description layout as the cooperative group lookups.
    /// </summary>
    public class GruposEmpresas
    {
        [Key]
        [StringLength(14)]
        public string CodigoGrupo { get; set; }
		[Required]
		[StringLength(50)]
		public string DescripcionGrupo { get; set; }
    }; // Tabla: GruposEmpresas

    /// <summary>
    /// The Table attribute fixes the table name to exactly this string, so renaming the class does
    /// not change which table it maps to.
    /// </summary>
    [Table("GruposEmpresasNPGC")]
    public class GruposEmpresasNPGC
    {
        [Key]
        [StringLength(14)]
        public string CodigoGrupo { get; set; }
		[Required]
		[StringLength(50)]
		public string DescripcionGrupo { get; set; }
    }; // Tabla: GruposEmpresasNPGC

    /// <summary>
    /// Explicitly named table as with GruposEmpresasNPGC; key and description limits match the
    /// other group lookups.
    /// </summary>
    [Table("GruposENL")]
    public class GruposENL
    {
        [Key]
        [StringLength(14)]
        public string CodigoGrupo { get; set; }
		[Required]
		[StringLength(50)]
		public string DescripcionGrupo { get; set; }
    }; // Tabla: GruposENL

    /// <summary>
    /// Breaks from the common group layout: a three-character key, a description of up to 100
    /// characters, a one-character type code and a numeric column.
    /// </summary>
    public class GruposEstimaciones
    {
        [Key]
        [StringLength(3)]
        public string CodigoGrupoEst { get; set; }
		[Required]
		[StringLength(100)]
		public string GrupoEst { get; set; }
		/// <summary>
		/// Required together with StringLength(1) means validation accepts exactly one character
		/// here: null, an empty string or two characters all fail.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string TipoGrupo { get; set; }
		/// <summary>
		/// A non-nullable short, so the column always holds a value and a new instance starts at 0
		/// unless assigned.
		/// </summary>
		public short DeducibleIVA { get; set; }
    }; // Tabla: GruposEstimaciones

    /// <summary>
    /// Another 14/50 code-and-description lookup whose table name is left to convention.
    /// </summary>
    public class GruposInmobiliarias
    {
        [Key]
        [StringLength(14)]
        public string CodigoGrupo { get; set; }
		[Required]
		[StringLength(50)]
		public string DescripcionGrupo { get; set; }
    }; // Tabla: GruposInmobiliarias

    /// <summary>
    /// Explicitly named table with the same layout as GruposEmpresasNPGC.
    /// </summary>
    [Table("GruposPYMENPGC")]
    public class GruposPYMENPGC
    {
        [Key]
        [StringLength(14)]
        public string CodigoGrupo { get; set; }
		[Required]
		[StringLength(50)]
		public string DescripcionGrupo { get; set; }
    }; // Tabla: GruposPYMENPGC

    /// <summary>
    /// Explicitly named table with the same 14/50 layout as the other group lookups.
    /// </summary>
    [Table("GruposSinLucro")]
    public class GruposSinLucro
    {
        [Key]
        [StringLength(14)]
        public string CodigoGrupo { get; set; }
		[Required]
		[StringLength(50)]
		public string DescripcionGrupo { get; set; }
    }; // Tabla: GruposSinLucro

    /// <summary>
    /// Keyed by a group name of up to 50 characters paired with a required table name of up to 100,
    /// so each group value can occur only once in this table.
    /// </summary>
    public class GruposTablas
    {
        [Key]
        [StringLength(50)]
        public string Grupos { get; set; }
		[Required]
		[StringLength(100)]
		public string Tabla { get; set; }
		/// <summary>
		/// Non-nullable short with no Required attribute; a value type needs none, and it defaults
		/// to 0 when left unset.
		/// </summary>
		public short TipoPlanCuenta { get; set; }
    }; // Tabla: GruposTablas

    /// <summary>
    /// Synchronisation record: each row is identified by its own Guid rather than by business data,
    /// so many rows may carry the same company code.
    /// </summary>
    public class Grupos_Sync
    {
        [Key]
        public Guid sysGuidRegistro { get; set; }
		/// <summary>
		/// Required with a length of 1, so the action code must be exactly one character to pass
		/// validation.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string sysTipoAccionRegistro { get; set; }
		/// <summary>
		/// This and the following int and DateTime columns are non-nullable value types, so every
		/// row stores them even when never assigned, as default(DateTime) or 0.
		/// </summary>
		public DateTime sysFechaRegistro { get; set; }
		public int sysTick { get; set; }
		public int sysAppId { get; set; }
		public DateTime sysModifiedDate { get; set; }
		/// <summary>
		/// The only nullable column in this class; a row may be saved without a linked Guid.
		/// </summary>
		public Guid? sysLinkId { get; set; }
		/// <summary>
		/// Required host name of up to 50 characters; null or empty fails validation.
		/// </summary>
		[Required]
		[StringLength(50)]
		public string sysHostName { get; set; }
		/// <summary>
		/// Plain company code outside the key, so nothing in this mapping stops it repeating across
		/// rows.
		/// </summary>
		public short CodigoEmpresa { get; set; }
    }; // Tabla: Grupos_Sync

    /// <summary>
    /// Size-group entity: one row holds up to 40 size slots, each a code of up to 10 characters, a
    /// description of up to 40 and a byte price group, laid out as numbered properties rather than
    /// child rows.
    /// </summary>
    public class GrupoTallas_
    {
        /// <summary>
        /// First part of a composite key; Column Order sets the key order to CodigoEmpresa then
        /// GrupoTalla_, the order in which key values must be passed to key lookups such as Find.
        /// DatabaseGenerated None means the inserting code supplies the value.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Second key part: a pair must be unique, so (1, 5) and (2, 5) can coexist but a second
        /// (1, 5) is rejected.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short GrupoTalla_ { get; set; }
		/// <summary>
		/// Required group description of up to 35 characters.
		/// </summary>
		[Required]
		[StringLength(35)]
		public string DescripcionGrupoTalla_ { get; set; }
		/// <summary>
		/// Stored as a byte, so it can hold 0 to 255.
		/// </summary>
		public byte NumeroTallas_ { get; set; }
		/// <summary>
		/// Every one of the 40 code and description properties is Required, so a group that uses
		/// only a few sizes must still put non-empty text in the unused slots to pass validation.
		/// </summary>
		[Required]
		[StringLength(10)]
		public string CodigoTalla01_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla01_ { get; set; }
		/// <summary>
		/// Price group for slot 01, a byte from 0 to 255; it needs no Required attribute because a
		/// non-nullable byte always has a value, and the same holds for the other 39 price groups.
		/// </summary>
		public byte GrupoPrecio01_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla02_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla02_ { get; set; }
		public byte GrupoPrecio02_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla03_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla03_ { get; set; }
		public byte GrupoPrecio03_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla04_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla04_ { get; set; }
		public byte GrupoPrecio04_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla05_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla05_ { get; set; }
		public byte GrupoPrecio05_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla06_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla06_ { get; set; }
		public byte GrupoPrecio06_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla07_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla07_ { get; set; }
		public byte GrupoPrecio07_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla08_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla08_ { get; set; }
		public byte GrupoPrecio08_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla09_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla09_ { get; set; }
		public byte GrupoPrecio09_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla10_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla10_ { get; set; }
		public byte GrupoPrecio10_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla11_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla11_ { get; set; }
		public byte GrupoPrecio11_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla12_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla12_ { get; set; }
		public byte GrupoPrecio12_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla13_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla13_ { get; set; }
		public byte GrupoPrecio13_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla14_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla14_ { get; set; }
		public byte GrupoPrecio14_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla15_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla15_ { get; set; }
		public byte GrupoPrecio15_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla16_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla16_ { get; set; }
		public byte GrupoPrecio16_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla17_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla17_ { get; set; }
		public byte GrupoPrecio17_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla18_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla18_ { get; set; }
		public byte GrupoPrecio18_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla19_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla19_ { get; set; }
		public byte GrupoPrecio19_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla20_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla20_ { get; set; }
		public byte GrupoPrecio20_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla21_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla21_ { get; set; }
		public byte GrupoPrecio21_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla22_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla22_ { get; set; }
		public byte GrupoPrecio22_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla23_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla23_ { get; set; }
		public byte GrupoPrecio23_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla24_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla24_ { get; set; }
		public byte GrupoPrecio24_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla25_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla25_ { get; set; }
		public byte GrupoPrecio25_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla26_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla26_ { get; set; }
		public byte GrupoPrecio26_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla27_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla27_ { get; set; }
		public byte GrupoPrecio27_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla28_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla28_ { get; set; }
		public byte GrupoPrecio28_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla29_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla29_ { get; set; }
		public byte GrupoPrecio29_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla30_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla30_ { get; set; }
		public byte GrupoPrecio30_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla31_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla31_ { get; set; }
		public byte GrupoPrecio31_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla32_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla32_ { get; set; }
		public byte GrupoPrecio32_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla33_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla33_ { get; set; }
		public byte GrupoPrecio33_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla34_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla34_ { get; set; }
		public byte GrupoPrecio34_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla35_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla35_ { get; set; }
		public byte GrupoPrecio35_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla36_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla36_ { get; set; }
		public byte GrupoPrecio36_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla37_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla37_ { get; set; }
		public byte GrupoPrecio37_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla38_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla38_ { get; set; }
		public byte GrupoPrecio38_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla39_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla39_ { get; set; }
		public byte GrupoPrecio39_ { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoTalla40_ { get; set; }
		[Required]
		[StringLength(40)]
		public string DescripcionTalla40_ { get; set; }
		public byte GrupoPrecio40_ { get; set; }
		/// <summary>
		/// Non-nullable Guid outside the composite key and not marked as generated or unique, so
		/// this mapping does not enforce uniqueness for it.
		/// </summary>
		public Guid IdGrupoTalla { get; set; }
    }; // Tabla: GrupoTallas_

    /// <summary>
    /// Same synchronisation layout as Grupos_Sync, keyed by a per-row Guid with only sysLinkId
    /// nullable.
    /// </summary>
    public class GrupoTallas__Sync
    {
        /// <summary>
        /// Per-row Guid key; the attributes do not mark it as database-generated.
        /// </summary>
        [Key]
        public Guid sysGuidRegistro { get; set; }
		[Required]
		[StringLength(1)]
		public string sysTipoAccionRegistro { get; set; }
		public DateTime sysFechaRegistro { get; set; }
		public int sysTick { get; set; }
		public int sysAppId { get; set; }
		public DateTime sysModifiedDate { get; set; }
		public Guid? sysLinkId { get; set; }
		[Required]
		[StringLength(50)]
		public string sysHostName { get; set; }
		public short CodigoEmpresa { get; set; }
    }; // Tabla: GrupoTallas__Sync

    /// <summary>
    /// Task-group lookup keyed by codes of up to 25 characters, with a required name of up to 50
    /// and a non-nullable short column that starts at 0 unless set.
    /// </summary>
    [Table("GrupoTiposTarea")]
    public class GrupoTiposTarea
    {
        [Key]
        [StringLength(25)]
        public string CodigoGrupoTipoTarea { get; set; }
		[Required]
		[StringLength(50)]
		public string GrupoTipoTarea { get; set; }
		public short TareaInterna { get; set; }
    }; // Tabla: GrupoTiposTarea

    /// <summary>
    /// Same key and description limits as GrupoTiposTarea but without the TareaInterna column, in
    /// its own explicitly named table.
    /// </summary>
    [Table("GrupoTiposTareaInterna")]
    public class GrupoTiposTareaInterna
    {
        [Key]
        [StringLength(25)]
        public string CodigoGrupoTipoTarea { get; set; }
		[Required]
		[StringLength(50)]
		public string GrupoTipoTarea { get; set; }
    }; // Tabla: GrupoTiposTareaInterna
}
