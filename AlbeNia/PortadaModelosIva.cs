/*
 * Maps one row of the PortadaModelosIva table to an object through data-annotation attributes,
 * with no behaviour of its own. Eight properties marked Key form a composite key, ordered by
 * Column Order 0 to 7, so a row is identified only by all eight values together. The remaining
 * properties are plain stored values: decimal amounts, short and byte codes, one nullable date, a
 * Guid and length-limited strings, many in numbered series such as Importe01 to Importe35. The
 * attributes carry every rule the class has: column names that differ from property names, maximum
 * string lengths and which strings are required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute fixes the table name independently of the class name, so renaming the
    /// class does not change which table it reads and writes.
    /// </summary>
    [Table("PortadaModelosIva")]
    public class PortadaModelosIva
    {
        /// <summary>
        /// DatabaseGenerated None means the application must supply this key part; the database
        /// does not fill it in on insert. As a non-nullable short, an unset value is saved as 0
        /// rather than left empty.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Ejercicio is key part 1; it is also supplied by the application.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        /// <summary>
        /// Periodicidad is a byte key part, so its values range from 0 to 255. Unlike the short key
        /// parts it carries no DatabaseGenerated attribute, so how it is generated follows the
        /// framework's conventions instead of an explicit setting.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte Periodicidad { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        /// <summary>
        /// ModeloImp is the only string in the key and holds at most three characters. It has no
        /// Required attribute, yet as a key part it still needs a value to identify the row.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string ModeloImp { get; set; }
        /// <summary>
        /// Complementaria is a byte key part with no DatabaseGenerated attribute, like
        /// Periodicidad.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public byte Complementaria { get; set; }
        /// <summary>
        /// Hoja is the last key part at Order 7; any code that passes key values positionally must
        /// give it after Complementaria.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }
        /// <summary>
        /// This Guid is not part of the key, and the class declares no uniqueness for it, so
        /// nothing here stops two rows from sharing the same value.
        /// </summary>
        public System.Guid LiqPosicionContador { get; set; }
        public short CodigoUsuario { get; set; }
        public byte StatusLiq { get; set; }
        /// <summary>
        /// RequiredAttribute by default rejects null, empty and whitespace-only strings, so Lugar
        /// needs at least one non-blank character to pass validation. StringLength(25) sets only a
        /// maximum, so a 26-character value fails while a 1-character value passes.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }
        /// <summary>
        /// FechaListado is the only nullable value-type property, so it alone can hold no value;
        /// every other value-type property always holds its type's default when unset.
        /// </summary>
        public System.DateTime? FechaListado { get; set; }
        public short Firma { get; set; }
        /// <summary>
        /// The bank fields are five required strings with maximum lengths of 6, 6, 2, 10 and 50
        /// characters, and each must be non-blank to validate.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }
        [Required]
        [StringLength(2)]
        public string DC { get; set; }
        [Required]
        [StringLength(10)]
        public string NumeroCuenta { get; set; }
        [Required]
        [StringLength(50)]
        public string Banco { get; set; }
        public short MarcaAdeudo { get; set; }
        /// <summary>
        /// None of the decimal amounts carries a precision attribute, so this class does not
        /// declare their precision or scale.
        /// </summary>
        public decimal TotalDevengado { get; set; }
        public decimal TotalDeducible { get; set; }
        public decimal DiferenciaRepSop { get; set; }
        public decimal PorcenAtribuible { get; set; }
        public decimal ImporteAtribuible { get; set; }
        public decimal CompensacionPerAnt { get; set; }
        public decimal RegularizacionAnual { get; set; }
        public decimal Resultado { get; set; }
        public decimal AIngresar { get; set; }
        public decimal ACompensar { get; set; }
        public decimal ADevolver { get; set; }
        public short SinActividad { get; set; }
        /// <summary>
        /// Importe01 to Importe35 are thirty-five decimal amounts that map to columns of the same
        /// names.
        /// </summary>
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }
        public decimal Importe06 { get; set; }
        public decimal Importe07 { get; set; }
        public decimal Importe08 { get; set; }
        public decimal Importe09 { get; set; }
        public decimal Importe10 { get; set; }
        public decimal Importe11 { get; set; }
        public decimal Importe12 { get; set; }
        public decimal Importe13 { get; set; }
        public decimal Importe14 { get; set; }
        public decimal Importe15 { get; set; }
        public decimal Importe16 { get; set; }
        public decimal Importe17 { get; set; }
        public decimal Importe18 { get; set; }
        public decimal Importe19 { get; set; }
        public decimal Importe20 { get; set; }
        public decimal Importe21 { get; set; }
        public decimal Importe22 { get; set; }
        public decimal Importe23 { get; set; }
        public decimal Importe24 { get; set; }
        public decimal Importe25 { get; set; }
        public decimal Importe26 { get; set; }
        public decimal Importe27 { get; set; }
        public decimal Importe28 { get; set; }
        public decimal Importe29 { get; set; }
        public decimal Importe30 { get; set; }
        public decimal Importe31 { get; set; }
        public decimal Importe32 { get; set; }
        public decimal Importe33 { get; set; }
        public decimal Importe34 { get; set; }
        public decimal Importe35 { get; set; }
        /// <summary>
        /// Porcen01 to Porcen18 are eighteen decimal values mapped by property name.
        /// </summary>
        public decimal Porcen01 { get; set; }
        public decimal Porcen02 { get; set; }
        public decimal Porcen03 { get; set; }
        public decimal Porcen04 { get; set; }
        public decimal Porcen05 { get; set; }
        public decimal Porcen06 { get; set; }
        public decimal Porcen07 { get; set; }
        public decimal Porcen08 { get; set; }
        public decimal Porcen09 { get; set; }
        public decimal Porcen10 { get; set; }
        public decimal Porcen11 { get; set; }
        public decimal Porcen12 { get; set; }
        public decimal Porcen13 { get; set; }
        public decimal Porcen14 { get; set; }
        public decimal Porcen15 { get; set; }
        public decimal Porcen16 { get; set; }
        public decimal Porcen17 { get; set; }
        public decimal Porcen18 { get; set; }
        /// <summary>
        /// C# identifiers cannot contain a hyphen, so each Column attribute maps an underscore
        /// property name to a hyphenated column, here Numero_01 to Numero-01. Without the attribute
        /// the mapping would look for a column named Numero_01 instead.
        /// </summary>
        [Column("Numero-01")]
        public short Numero_01 { get; set; }
        [Column("Numero-02")]
        public short Numero_02 { get; set; }
        [Column("Numero-03")]
        public short Numero_03 { get; set; }
        [Column("Numero-04")]
        public short Numero_04 { get; set; }
        [Column("Numero-05")]
        public short Numero_05 { get; set; }
        [Column("Numero-06")]
        public short Numero_06 { get; set; }
        [Column("Numero-07")]
        public short Numero_07 { get; set; }
        [Column("Numero-08")]
        public short Numero_08 { get; set; }
        [Column("Numero-09")]
        public short Numero_09 { get; set; }
        [Column("Numero-10")]
        public short Numero_10 { get; set; }
        [Column("Numero-11")]
        public short Numero_11 { get; set; }
        [Column("Numero-12")]
        public short Numero_12 { get; set; }
        [Column("Numero-13")]
        public short Numero_13 { get; set; }
        [Column("Numero-14")]
        public short Numero_14 { get; set; }
        [Column("Numero-15")]
        public short Numero_15 { get; set; }
        [Column("Numero-16")]
        public short Numero_16 { get; set; }
        /// <summary>
        /// The eighteen Marca properties have no Column attribute and map by their exact names, so
        /// Marca010 to Marca018 map to columns spelled that way.
        /// </summary>
        public short Marca01 { get; set; }
        public short Marca02 { get; set; }
        public short Marca03 { get; set; }
        public short Marca04 { get; set; }
        public short Marca05 { get; set; }
        public short Marca06 { get; set; }
        public short Marca07 { get; set; }
        public short Marca08 { get; set; }
        public short Marca09 { get; set; }
        public short Marca010 { get; set; }
        public short Marca011 { get; set; }
        public short Marca012 { get; set; }
        public short Marca013 { get; set; }
        public short Marca014 { get; set; }
        public short Marca015 { get; set; }
        public short Marca016 { get; set; }
        public short Marca017 { get; set; }
        public short Marca018 { get; set; }
        /// <summary>
        /// The thirty Texto1 properties are required strings of at most one character. Because
        /// Required rejects whitespace-only strings by default, a single space fails validation, so
        /// each value must be exactly one non-blank character.
        /// </summary>
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }
        [Column("Texto1-04")]
        [Required]
        [StringLength(1)]
        public string Texto1_04 { get; set; }
        [Column("Texto1-05")]
        [Required]
        [StringLength(1)]
        public string Texto1_05 { get; set; }
        [Column("Texto1-06")]
        [Required]
        [StringLength(1)]
        public string Texto1_06 { get; set; }
        [Column("Texto1-07")]
        [Required]
        [StringLength(1)]
        public string Texto1_07 { get; set; }
        [Column("Texto1-08")]
        [Required]
        [StringLength(1)]
        public string Texto1_08 { get; set; }
        [Column("Texto1-09")]
        [Required]
        [StringLength(1)]
        public string Texto1_09 { get; set; }
        [Column("Texto1-10")]
        [Required]
        [StringLength(1)]
        public string Texto1_10 { get; set; }
        [Column("Texto1-11")]
        [Required]
        [StringLength(1)]
        public string Texto1_11 { get; set; }
        [Column("Texto1-12")]
        [Required]
        [StringLength(1)]
        public string Texto1_12 { get; set; }
        [Column("Texto1-13")]
        [Required]
        [StringLength(1)]
        public string Texto1_13 { get; set; }
        [Column("Texto1-14")]
        [Required]
        [StringLength(1)]
        public string Texto1_14 { get; set; }
        [Column("Texto1-15")]
        [Required]
        [StringLength(1)]
        public string Texto1_15 { get; set; }
        [Column("Texto1-16")]
        [Required]
        [StringLength(1)]
        public string Texto1_16 { get; set; }
        [Column("Texto1-17")]
        [Required]
        [StringLength(1)]
        public string Texto1_17 { get; set; }
        [Column("Texto1-18")]
        [Required]
        [StringLength(1)]
        public string Texto1_18 { get; set; }
        [Column("Texto1-19")]
        [Required]
        [StringLength(1)]
        public string Texto1_19 { get; set; }
        [Column("Texto1-20")]
        [Required]
        [StringLength(1)]
        public string Texto1_20 { get; set; }
        [Column("Texto1-21")]
        [Required]
        [StringLength(1)]
        public string Texto1_21 { get; set; }
        [Column("Texto1-22")]
        [Required]
        [StringLength(1)]
        public string Texto1_22 { get; set; }
        [Column("Texto1-23")]
        [Required]
        [StringLength(1)]
        public string Texto1_23 { get; set; }
        [Column("Texto1-24")]
        [Required]
        [StringLength(1)]
        public string Texto1_24 { get; set; }
        [Column("Texto1-25")]
        [Required]
        [StringLength(1)]
        public string Texto1_25 { get; set; }
        [Column("Texto1-26")]
        [Required]
        [StringLength(1)]
        public string Texto1_26 { get; set; }
        [Column("Texto1-27")]
        [Required]
        [StringLength(1)]
        public string Texto1_27 { get; set; }
        [Column("Texto1-28")]
        [Required]
        [StringLength(1)]
        public string Texto1_28 { get; set; }
        [Column("Texto1-29")]
        [Required]
        [StringLength(1)]
        public string Texto1_29 { get; set; }
        [Column("Texto1-30")]
        [Required]
        [StringLength(1)]
        public string Texto1_30 { get; set; }
        /// <summary>
        /// The six Texto9 properties map to hyphenated columns and accept up to nine characters;
        /// shorter non-blank values also pass.
        /// </summary>
        [Column("Texto9-01")]
        [Required]
        [StringLength(9)]
        public string Texto9_01 { get; set; }
        [Column("Texto9-02")]
        [Required]
        [StringLength(9)]
        public string Texto9_02 { get; set; }
        [Column("Texto9-03")]
        [Required]
        [StringLength(9)]
        public string Texto9_03 { get; set; }
        [Column("Texto9-04")]
        [Required]
        [StringLength(9)]
        public string Texto9_04 { get; set; }
        [Column("Texto9-05")]
        [Required]
        [StringLength(9)]
        public string Texto9_05 { get; set; }
        [Column("Texto9-06")]
        [Required]
        [StringLength(9)]
        public string Texto9_06 { get; set; }
        /// <summary>
        /// The six Texto15 properties follow the same pattern with a fifteen-character maximum.
        /// </summary>
        [Column("Texto15-01")]
        [Required]
        [StringLength(15)]
        public string Texto15_01 { get; set; }
        [Column("Texto15-02")]
        [Required]
        [StringLength(15)]
        public string Texto15_02 { get; set; }
        [Column("Texto15-03")]
        [Required]
        [StringLength(15)]
        public string Texto15_03 { get; set; }
        [Column("Texto15-04")]
        [Required]
        [StringLength(15)]
        public string Texto15_04 { get; set; }
        [Column("Texto15-05")]
        [Required]
        [StringLength(15)]
        public string Texto15_05 { get; set; }
        [Column("Texto15-06")]
        [Required]
        [StringLength(15)]
        public string Texto15_06 { get; set; }
        /// <summary>
        /// The eight Texto40 properties follow the same pattern with a forty-character maximum.
        /// </summary>
        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }
        [Column("Texto40-02")]
        [Required]
        [StringLength(40)]
        public string Texto40_02 { get; set; }
        [Column("Texto40-03")]
        [Required]
        [StringLength(40)]
        public string Texto40_03 { get; set; }
        [Column("Texto40-04")]
        [Required]
        [StringLength(40)]
        public string Texto40_04 { get; set; }
        [Column("Texto40-05")]
        [Required]
        [StringLength(40)]
        public string Texto40_05 { get; set; }
        [Column("Texto40-06")]
        [Required]
        [StringLength(40)]
        public string Texto40_06 { get; set; }
        [Column("Texto40-07")]
        [Required]
        [StringLength(40)]
        public string Texto40_07 { get; set; }
        [Column("Texto40-08")]
        [Required]
        [StringLength(40)]
        public string Texto40_08 { get; set; }
        /// <summary>
        /// SoporteImpresion is a byte, so its values range from 0 to 255.
        /// </summary>
        public byte SoporteImpresion { get; set; }
        public short MarcaSustitutiva { get; set; }
        /// <summary>
        /// NumJustLiqAnt is required and holds at most thirteen characters.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }
        /// <summary>
        /// ResultadoLiqAnt is a non-nullable decimal, so an unset value is stored as 0.
        /// </summary>
        public decimal ResultadoLiqAnt { get; set; }
        /// <summary>
        /// CodigoElectronico is required and holds at most sixteen characters.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string CodigoElectronico { get; set; }
        /// <summary>
        /// FormaPago is a non-nullable short, so an unset value is saved as 0.
        /// </summary>
        public short FormaPago { get; set; }
    }
}
