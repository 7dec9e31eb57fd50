/*
 * Maps one database row per company, fiscal year, period, periodicity, territory, model code,
 * complementary flag, sheet and person to a plain entity class. The class has no logic. The
 * annotations alone define the row's identity, which columns must hold values, how long each text
 * may be, and which column names differ from the property names. The body is generic: numbered
 * amount, number, mark and fixed-width text columns, each as a run with one shared type and width.
 * Below them come contact details, justificante numbers for the current and previous filing, and
 * Guids linking to other persons.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class IOF_PortadaOpCEE
    {
        /// <summary>
        /// These nine Key properties form one composite key, and Column Order 0 to 8 fixes each
        /// one's position in it. DatabaseGeneratedOption.None means the database assigns no value,
        /// so the caller must set every part before inserting. Two rows clash only when all nine
        /// parts are equal.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFCodigoPeriodicidad { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }
        /// <summary>
        /// A string key part is capped at three characters by StringLength. Being part of the key,
        /// it has no separate Required attribute here.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }
        [Key]
        [Column(Order = 6)]
        public Byte Complementaria { get; set; }
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Hoja { get; set; }
        /// <summary>
        /// The Guid is the last key part. Two rows that match in the first eight parts are told
        /// apart only by this value.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public Guid GuidPersona { get; set; }
        public Guid LiqPosicionContador { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public Int16 IOFStatusLiq { get; set; }
        /// <summary>
        /// Required on a string makes null invalid. With the default RequiredAttribute settings, an
        /// empty string is invalid too. StringLength(25) rejects anything longer, so a value of 26
        /// characters fails validation.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }
        /// <summary>
        /// This is the only nullable scalar in the class, so the row may have no date at all. Every
        /// other value type here is non-nullable and defaults to zero or Guid.Empty when left
        /// unset.
        /// </summary>
        public DateTime? FechaListado { get; set; }
        /// <summary>
        /// Twenty-four decimal amount columns follow, mapped by property name. Nothing in this
        /// class gives any of them a fixed meaning.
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
        /// <summary>
        /// Column names containing a hyphen are not valid C# identifiers. Each property therefore
        /// uses an underscore, and the Column attribute maps it back, for example Numero_01 to
        /// "Numero-01". Renaming a property leaves the mapping intact, but changing the string
        /// breaks it.
        /// </summary>
        [Column("Numero-01")]
        public Int16 Numero_01 { get; set; }
        [Column("Numero-02")]
        public Int16 Numero_02 { get; set; }
        [Column("Numero-03")]
        public Int16 Numero_03 { get; set; }
        [Column("Numero-04")]
        public Int16 Numero_04 { get; set; }
        [Column("Numero-05")]
        public Int16 Numero_05 { get; set; }
        [Column("Numero-06")]
        public Int16 Numero_06 { get; set; }
        [Column("Numero-07")]
        public Int16 Numero_07 { get; set; }
        [Column("Numero-08")]
        public Int16 Numero_08 { get; set; }
        public Int16 Marca01 { get; set; }
        public Int16 Marca02 { get; set; }
        public Int16 Marca03 { get; set; }
        public Int16 Marca04 { get; set; }
        public Int16 Marca05 { get; set; }
        public Int16 Marca06 { get; set; }
        public Int16 Marca07 { get; set; }
        public Int16 Marca08 { get; set; }
        /// <summary>
        /// With Required and StringLength(1) together, each of these eight columns must hold
        /// exactly one character under validation: "" fails Required, and "AB" fails the length
        /// check.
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
        public Byte SoporteImpresion { get; set; }
        public Guid GuidPersonaContacto { get; set; }
        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }
        [Required]
        [StringLength(250)]
        public string EmailContacto { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }
        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }
        /// <summary>
        /// TypeName "text" maps this column to the SQL text type rather than a length-limited
        /// string. For that reason it carries no StringLength, though it is still Required.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }
        [Required]
        [StringLength(13)]
        public string NumJustificante { get; set; }
        [Required]
        [StringLength(16)]
        public string CodigoElectronico { get; set; }
        public Int16 MarcaSustitutiva { get; set; }
        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }
        [Required]
        [StringLength(16)]
        public string CodigoElectronicoAnt { get; set; }
        public Guid GuidRepresentante { get; set; }
        public Guid GuidCargo1 { get; set; }
        public Guid GuidCargo2 { get; set; }
        public Guid GuidCargo3 { get; set; }
        public Int16 IOFTipoAcum { get; set; }
        /// <summary>
        /// Numbers 09 to 16 use the same hyphen-name mapping as 01 to 08. They are declared after
        /// the Guid columns, but only key properties carry an Order, so declaration position here
        /// sets no column position.
        /// </summary>
        [Column("Numero-09")]
        public Int16 Numero_09 { get; set; }
        [Column("Numero-10")]
        public Int16 Numero_10 { get; set; }
        [Column("Numero-11")]
        public Int16 Numero_11 { get; set; }
        [Column("Numero-12")]
        public Int16 Numero_12 { get; set; }
        [Column("Numero-13")]
        public Int16 Numero_13 { get; set; }
        [Column("Numero-14")]
        public Int16 Numero_14 { get; set; }
        [Column("Numero-15")]
        public Int16 Numero_15 { get; set; }
        [Column("Numero-16")]
        public Int16 Numero_16 { get; set; }
        public Int16 IOFIDVer { get; set; }
    }
}
