/*
 * Maps a group of lsys tables to Entity Framework 6 entity classes, one class per table, using
 * only data annotations for table names, keys, column types and length limits. The classes declare
 * no navigation properties, so columns with matching names, such as sysServerID or sysAdvice, are
 * not related in the model, and any join must be written in queries. With EF's default settings,
 * the Required and StringLength attributes are validated on SaveChanges, so an entity that breaks
 * them is rejected before any SQL runs. Every class is partial, so other files can add members
 * without touching these mappings.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    [Table("lsysAvisosHistorico")]
    public partial class lsysAvisosHistorico
    {
        /// <summary>
        /// sysAdvice and sysFolder together form the composite primary key, ordered by
        /// Column(Order), which is also the order Find expects its key values in.
        /// DatabaseGeneratedOption.None makes EF send both values on insert, so the caller must set
        /// them. Two rows may share a sysAdvice if their sysFolder differs.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int sysAdvice { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysFolder { get; set; }

        /// <summary>
        /// Value-type columns like this short are non-nullable, so an unset property is written as
        /// 0 rather than NULL.
        /// </summary>
        public short sysUserTo { get; set; }

        public short sysUserFrom { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so EF always writes a value, and an unset property is sent as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime sysDateAdvice { get; set; }

        public decimal sysTime { get; set; }

        public DateTime sysDateRead { get; set; }

        public decimal sysTimeRead { get; set; }

        /// <summary>
        /// Required rejects null and, by the attribute's default, an empty string, so a non-empty
        /// value is needed even when there is nothing to say. StringLength(255) makes a
        /// 256-character subject fail validation on save.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string sysSubject { get; set; }

        [Required]
        [StringLength(4096)]
        public string sysMessage { get; set; }

        [Required]
        [StringLength(40)]
        public string sysidOperation { get; set; }

        /// <summary>
        /// Mapped to the text column type with no length annotation, so EF applies no length check
        /// here, though Required still does.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string sysParamAdd { get; set; }

        public short sysTypeAdvice { get; set; }

        public short sysStyleAdvice { get; set; }

        public short sysStatusAdvice { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton1 { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton2 { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton3 { get; set; }

        [Required]
        [StringLength(2048)]
        public string sysUserToList { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice { get; set; }

        /// <summary>
        /// The sysFileAdvice, sysGuidFile and sysTitleFile group repeats with suffixes 2, 3 and 4.
        /// Each Guid is non-nullable, so an unset one is stored as Guid.Empty.
        /// </summary>
        public Guid sysGuidFile { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice2 { get; set; }

        public Guid sysGuidFile2 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile2 { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice3 { get; set; }

        public Guid sysGuidFile3 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile3 { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice4 { get; set; }

        public Guid sysGuidFile4 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile4 { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string sysMessageRTF { get; set; }

        public short sysMessageFormat { get; set; }
    }

    [Table("lsysAvisosPendientesEnviar")]
    public partial class lsysAvisosPendientesEnviar
    {
        /// <summary>
        /// Same columns as lsysAvisosHistorico, but the key is sysAdvice alone, so a sysAdvice
        /// value can appear only once here whatever sysFolder holds. In lsysAvisosHistorico, the
        /// same sysAdvice may repeat across folders.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int sysAdvice { get; set; }

        public short sysFolder { get; set; }

        public short sysUserTo { get; set; }

        public short sysUserFrom { get; set; }

        public DateTime sysDateAdvice { get; set; }

        public decimal sysTime { get; set; }

        public DateTime sysDateRead { get; set; }

        public decimal sysTimeRead { get; set; }

        [Required]
        [StringLength(255)]
        public string sysSubject { get; set; }

        [Required]
        [StringLength(4096)]
        public string sysMessage { get; set; }

        [Required]
        [StringLength(40)]
        public string sysidOperation { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string sysParamAdd { get; set; }

        public short sysTypeAdvice { get; set; }

        public short sysStyleAdvice { get; set; }

        public short sysStatusAdvice { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton1 { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton2 { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton3 { get; set; }

        [Required]
        [StringLength(2048)]
        public string sysUserToList { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice { get; set; }

        public Guid sysGuidFile { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice2 { get; set; }

        public Guid sysGuidFile2 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile2 { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice3 { get; set; }

        public Guid sysGuidFile3 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile3 { get; set; }

        [Required]
        [StringLength(50)]
        public string sysFileAdvice4 { get; set; }

        public Guid sysGuidFile4 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysTitleFile4 { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string sysMessageRTF { get; set; }

        public short sysMessageFormat { get; set; }
    }

    [Table("lsysAvisosPlantilla")]
    public partial class lsysAvisosPlantilla
    {
        /// <summary>
        /// String key, not database-generated, so the caller sets it. EF treats key properties as
        /// required.
        /// </summary>
        [Key]
        [StringLength(40)]
        public string sysIdAdvice { get; set; }

        /// <summary>
        /// Holds up to 4096 characters, unlike the short sysUserTo of the two tables above. This
        /// class has no status, folder, date or file columns.
        /// </summary>
        [Required]
        [StringLength(4096)]
        public string sysUserToMul { get; set; }

        public short sysUserFrom { get; set; }

        [Required]
        [StringLength(255)]
        public string sysSubject { get; set; }

        [Required]
        [StringLength(4096)]
        public string sysMessage { get; set; }

        [Required]
        [StringLength(40)]
        public string sysidOperation { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string sysParamAdd { get; set; }

        public short sysTypeAdvice { get; set; }

        public short sysStyleAdvice { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton1 { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton2 { get; set; }

        [Required]
        [StringLength(40)]
        public string sysButton3 { get; set; }
    }

    [Table("lsysBatchID")]
    public partial class lsysBatchID
    {
        /// <summary>
        /// A single int key with no DatabaseGenerated attribute is treated by EF6 convention as an
        /// identity column. The database assigns sysProcessID on insert, and EF reads it back into
        /// the entity after SaveChanges.
        /// </summary>
        [Key]
        public int sysProcessID { get; set; }

        /// <summary>
        /// Not Required, so null is allowed, while StringLength still caps a non-null value at 40
        /// characters.
        /// </summary>
        [StringLength(40)]
        public string sysExecuteID { get; set; }
    }

    [Table("lsysBatchRunLog")]
    public partial class lsysBatchRunLog
    {
        /// <summary>
        /// sysRunID and sysProcessID form a composite key. EF6 infers identity only for a
        /// single-column integer key, so the caller supplies both parts on insert, and the explicit
        /// None on sysProcessID states the same for that part.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public int sysRunID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int sysProcessID { get; set; }

        [Required]
        [StringLength(30)]
        public string sysUserName { get; set; }

        /// <summary>
        /// byte columns such as sysProgress, sysProcStat and sysProcDelete hold 0 to 255. Assigning
        /// a larger int needs a cast, which wraps in an unchecked context and throws in a checked
        /// one.
        /// </summary>
        public byte sysProgress { get; set; }

        /// <summary>
        /// Nullable, so a row can be saved with any of these three times unknown.
        /// </summary>
        public DateTime? sysScheduleTime { get; set; }

        public DateTime? sysStartTime { get; set; }

        public DateTime? sysEndTime { get; set; }

        public byte sysProcStat { get; set; }

        [StringLength(255)]
        public string sysDescripcion { get; set; }

        public byte sysProcDelete { get; set; }
    }

    public partial class lsysBatchServerQueues
    {
        /// <summary>
        /// With no Table attribute, the table name comes from EF's naming conventions as configured
        /// in the context. The single int key sysQueueID is a database identity by convention.
        /// </summary>
        [Key]
        public int sysQueueID { get; set; }

        /// <summary>
        /// A plain column with no foreign-key attribute or navigation property, so EF does not tie
        /// it to lsysBatchServers.sysServerID, and matching values is left to queries.
        /// </summary>
        public int sysServerID { get; set; }

        [Required]
        [StringLength(40)]
        public string sysQueueName { get; set; }
    }

    public partial class lsysBatchServers
    {
        /// <summary>
        /// Also mapped by convention naming, and sysServerID, as a single int key, is generated by
        /// the database on insert.
        /// </summary>
        [Key]
        public int sysServerID { get; set; }

        [Required]
        [StringLength(40)]
        public string sysServerName { get; set; }
    }

    [Table("lsysBinary")]
    public partial class lsysBinary
    {
        [Key]
        public Guid sysIdBinario { get; set; }

        [Required]
        [StringLength(512)]
        public string sysDescripcionBinario { get; set; }

        /// <summary>
        /// Mapped to the image type. As an array without Required it may be null, and no annotation
        /// limits its size.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] sysBinario { get; set; }

        [Required]
        [StringLength(512)]
        public string sysFichero { get; set; }

        public byte sysTipoBinario { get; set; }

        /// <summary>
        /// A second Guid column, separate from the key sysIdBinario. It is non-nullable, so
        /// Guid.Empty is stored when it is unset.
        /// </summary>
        public Guid IdSysBinario { get; set; }
    }

    public partial class lsysCampos
    {
        /// <summary>
        /// Mapped by convention naming. The other string columns here lack Required, so they may be
        /// null, unlike most string columns elsewhere in this file.
        /// </summary>
        [Key]
        [StringLength(40)]
        public string sysId { get; set; }

        [StringLength(255)]
        public string sysDescripcion { get; set; }

        public byte sysTipoTab { get; set; }

        public short sysLongitud { get; set; }

        [StringLength(255)]
        public string sysDefecto { get; set; }

        public short sysNulo { get; set; }

        [StringLength(50)]
        public string sysRotulo { get; set; }

        [StringLength(3)]
        public string sysAplicacion { get; set; }

        public byte sysConfigurable { get; set; }

        public short sysDeUsuario { get; set; }

        public short sysModificado { get; set; }

        public short sysCampoLibre { get; set; }
    }

    [Table("lsysCamposAgr")]
    public partial class lsysCamposAgr
    {
        [Key]
        [StringLength(40)]
        public string sysCampo { get; set; }

        [Required]
        [StringLength(255)]
        public string sysCamposAgr { get; set; }
    }

    [Table("lsysCamposEdi")]
    public partial class lsysCamposEdi
    {
        /// <summary>
        /// Composite key of the short sysGrupo and the string sysID, in that order. Neither is
        /// generated, so the caller sets both.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysGrupo { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(40)]
        public string sysID { get; set; }

        [Required]
        [StringLength(40)]
        public string sysIdTipo { get; set; }

        public byte sysTipoEdi { get; set; }

        public short sysLongitud { get; set; }

        public byte sysDecimales { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string sysMascara { get; set; }

        public short sysAtributos { get; set; }

        /// <summary>
        /// StringLength(1) together with Required means exactly one character, so null, empty and
        /// longer strings all fail validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string sysRelleno { get; set; }

        [Required]
        [StringLength(30)]
        public string sysTextoNulo { get; set; }

        [Required]
        [StringLength(255)]
        public string sysMinimo { get; set; }

        [Required]
        [StringLength(255)]
        public string sysMaximo { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDefecto { get; set; }

        public short sysLista { get; set; }

        public short sysCnvEuro { get; set; }

        public byte sysConfigurable { get; set; }

        public short sysDeUsuario { get; set; }

        public short sysModificado { get; set; }
    }

    public partial class lsysCamposFijos
    {
        /// <summary>
        /// Mapped by convention naming. Since both columns are required, each sysCampo pairs with
        /// exactly one non-empty sysVariable.
        /// </summary>
        [Key]
        [StringLength(40)]
        public string sysCampo { get; set; }

        [Required]
        [StringLength(40)]
        public string sysVariable { get; set; }
    }

    public partial class lsysCamposLWG2ERP
    {
        /// <summary>
        /// Keyed by sysCampoLWG of up to 100 characters, so each sysCampoLWG maps to one sysCampo.
        /// Because sysCampo is not a key, the same sysCampo can appear under several sysCampoLWG
        /// values.
        /// </summary>
        [Key]
        [StringLength(100)]
        public string sysCampoLWG { get; set; }

        [Required]
        [StringLength(40)]
        public string sysCampo { get; set; }
    }
}
