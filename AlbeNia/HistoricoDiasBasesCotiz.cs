/*
 * Describes one row of the HistoricoDiasBasesCotiz table with DataAnnotations attributes: a
 * five-part key, two numeric fields, and six groups of 31 numbered string slots. The class has no
 * methods and no behaviour; values pass through plain auto-properties, and the attributes are read
 * by the data mapping layer and by DataAnnotations validation. Nothing here sets a default for any
 * string, so a new instance starts with every slot null. All 186 Required slots therefore have to
 * be filled before the instance can pass validation. No call order is imposed beyond that.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Table fixes the mapping to this exact table name instead of one derived from the class name,
    /// so the class can be renamed without moving the data; a table rename needs this string
    /// changed.
    /// </summary>
    [Table("HistoricoDiasBasesCotiz")]
    public class HistoricoDiasBasesCotiz
    {
        /// <summary>
        /// First of five [Key] properties: a row is identified by CodigoEmpresa, IdEmpleado, Año,
        /// MesD and TipoProceso together, never by one alone. Column Order 0 to 4 sets each part's
        /// place in the composite key, which is the order key values go in when passed by position.
        /// DatabaseGeneratedOption.None means the store will not produce this value, so the caller
        /// must set it. Int16 limits it to -32768 to 32767.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// Second key part. It has no DatabaseGenerated attribute, unlike CodigoEmpresa and Año, so
        /// how its value arises is left to the mapping conventions. Nothing in this class ties it
        /// to CodigoEmpleado.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        /// <summary>
        /// Third key part, also caller-supplied through DatabaseGeneratedOption.None and limited by
        /// Int16 to -32768 to 32767.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public Int16 Año { get; set; }
        /// <summary>
        /// Fourth key part. As a byte it holds 0 to 255, and this class adds no narrower range
        /// check.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
        /// <summary>
        /// Last key part, at most 5 characters. Take two rows with equal CodigoEmpresa, IdEmpleado,
        /// Año and MesD: if one has TipoProceso "A" and the other "B", they are separate rows. If
        /// all five parts match, the second insert conflicts with the first on the key.
        /// </summary>
        [Key]
        [StringLength(5)]
        [Column(Order = 4)] public string TipoProceso { get; set; }
        /// <summary>
        /// Plain int outside the key with no attributes. Being a value type it can never be null
        /// and reads 0 if never set.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// First of 31 Dia slots, each Required and capped at 100 characters. Under DataAnnotations
        /// validation, Required rejects null and, by default, empty or whitespace-only strings. So
        /// a slot with nothing meaningful to hold still needs a non-blank value.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Dia1Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia2Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia3Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia4Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia5Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia6Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia7Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia8Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia9Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia10Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia11Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia12Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia13Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia14Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia15Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia16Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia17Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia18Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia19Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia20Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia21Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia22Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia23Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia24Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia25Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia26Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia27Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia28Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia29Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia30Cotiza { get; set; }
        [Required]
        [StringLength(100)]
        public string Dia31Cotiza { get; set; }
        /// <summary>
        /// First of 31 BaseCC slots, capped at 200 characters, twice the Dia limit. The number in
        /// the name is the only link between groups. Slot 15, for example, is Dia15Cotiza,
        /// BaseCC15Cotiz, BaseAcc15Cotiz, BaseHE15Cotiz, BaseHEIT15Cotiz and BaseCCPE15Cotiz. There
        /// is no array or indexer, so code that works on a slot by number must build or switch on
        /// the property name.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string BaseCC1Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC2Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC3Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC4Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC5Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC6Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC7Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC8Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC9Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC10Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC11Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC12Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC13Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC14Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC15Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC16Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC17Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC18Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC19Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC20Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC21Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC22Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC23Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC24Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC25Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC26Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC27Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC28Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC29Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC30Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseCC31Cotiz { get; set; }
        /// <summary>
        /// First of 31 BaseAcc slots, the same shape as BaseCC: Required, 200 characters. A
        /// StringLength sets the validation limit and, where the schema comes from this class, the
        /// column width. Changing a group's limit therefore means editing all 31 of its attributes
        /// to keep the slots uniform.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string BaseAcc1Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc2Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc3Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc4Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc5Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc6Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc7Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc8Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc9Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc10Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc11Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc12Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc13Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc14Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc15Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc16Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc17Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc18Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc19Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc20Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc21Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc22Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc23Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc24Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc25Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc26Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc27Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc28Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc29Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc30Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseAcc31Cotiz { get; set; }
        /// <summary>
        /// First of 31 BaseHE slots, Required with a 200-character cap. Summed over the class, a
        /// row allows up to 31×100 + 4×31×200 + 31×50 = 3100 + 24800 + 1550 = 29450 characters
        /// across the slots, plus 5 for TipoProceso.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string BaseHE1Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE2Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE3Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE4Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE5Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE6Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE7Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE8Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE9Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE10Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE11Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE12Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE13Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE14Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE15Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE16Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE17Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE18Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE19Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE20Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE21Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE22Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE23Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE24Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE25Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE26Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE27Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE28Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE29Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE30Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHE31Cotiz { get; set; }
        /// <summary>
        /// First of 31 BaseHEIT slots, Required and capped at 200. Their names begin with BaseHE,
        /// just as the BaseCCPE names begin with BaseCC. A lookup that picks a group by name prefix
        /// alone would mix BaseHE with BaseHEIT, or BaseCC with BaseCCPE, and must test the longer
        /// prefix first.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string BaseHEIT1Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT2Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT3Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT4Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT5Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT6Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT7Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT8Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT9Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT10Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT11Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT12Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT13Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT14Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT15Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT16Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT17Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT18Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT19Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT20Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT21Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT22Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT23Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT24Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT25Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT26Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT27Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT28Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT29Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT30Cotiz { get; set; }
        [Required]
        [StringLength(200)]
        public string BaseHEIT31Cotiz { get; set; }
        /// <summary>
        /// Int16 with no attributes, so it defaults to 0 and is never null. The class does not
        /// limit it to the 1 to 31 slot numbers.
        /// </summary>
        public Int16 DiaCompensar { get; set; }
        /// <summary>
        /// Int16 that defaults to 0. The values it can meaningfully take are not defined in this
        /// class.
        /// </summary>
        public Int16 TipoCompensacion { get; set; }
        /// <summary>
        /// First of 31 BaseCCPE slots, Required but capped at 50 characters, a quarter of the other
        /// Base groups. A value that fits its BaseCC slot of the same number, up to 200 characters,
        /// can fail validation here.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string BaseCCPE1Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE2Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE3Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE4Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE5Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE6Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE7Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE8Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE9Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE10Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE11Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE12Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE13Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE14Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE15Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE16Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE17Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE18Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE19Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE20Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE21Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE22Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE23Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE24Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE25Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE26Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE27Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE28Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE29Cotiz { get; set; }
        [Required]
        [StringLength(50)]
        public string BaseCCPE30Cotiz { get; set; }
        /// <summary>
        /// Last of the 186 Required string slots (6 groups × 31). Leaving any one of them null, on
        /// an instance where all start null, is enough to fail validation of the whole row.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string BaseCCPE31Cotiz { get; set; }
    }
}
