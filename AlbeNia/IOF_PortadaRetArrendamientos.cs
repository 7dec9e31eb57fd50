/*
 * Maps one database row for a filing identified by company, year, period, periodicity, territory,
 * model code, complementary flag, sheet and person. It is a passive entity in which only
 * annotations define key parts, required values, maximum lengths and hyphenated column names.
 * Beyond the generic numbered amount, number, mark and text columns, it carries a bank account in
 * both split and IBAN form. It also holds a payment form code, result and to-pay amounts, and the
 * previous filing's justificante, electronic code and result.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class IOF_PortadaRetArrendamientos
    {
        /// <summary>
        /// Column Order 0 to 7 places these eight parts, and GuidPersona, declared much further
        /// down, takes Order 8. The key position comes from Order, not from where the property
        /// appears. With DatabaseGeneratedOption.None, the caller supplies each value.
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
        /// This three-character string is a key part. As a key it needs no separate Required
        /// attribute to be non-null.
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
        public Guid LiqPosicionContador { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public Int16 IOFStatusLiq { get; set; }
        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }
        public DateTime? FechaListado { get; set; }
        /// <summary>
        /// The account is stored both split into bank, branch, check digits and account number (6,
        /// 6, 2 and 10 characters) and as the IBAN at the end of the class. Nothing here keeps the
        /// two forms consistent, so code that writes one must write the other itself.
        /// </summary>
        public Int16 IdCuenta { get; set; }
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
        /// <summary>
        /// These are plain numeric columns with no annotation constraining their range. A byte
        /// holds 0 to 255 and a short holds -32768 to 32767, so larger values cannot be assigned.
        /// </summary>
        public byte IOFFormaDePago { get; set; }
        public decimal Resultado { get; set; }
        public decimal AIngresar { get; set; }
        public short Negativa { get; set; }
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
        /// Hyphenated column names such as "Numero-01" cannot be C# identifiers, so each property
        /// uses an underscore and the Column attribute restores the real name.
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
        /// Required plus StringLength(1) means each of these must be exactly one character when
        /// validated: an empty string fails Required, and two characters fail the length check.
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
        public Byte SoporteImpresion { get; set; }
        [Required]
        [StringLength(13)]
        public string NumJustificante { get; set; }
        [Required]
        [StringLength(16)]
        public string CodigoElectronico { get; set; }
        /// <summary>
        /// This is the ninth key part. Its Order of 8 puts it last in the composite key even though
        /// it is declared after non-key columns.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public Guid GuidPersona { get; set; }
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
        /// The SQL text type has no length limit, so this Required column carries no StringLength.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }
        public Int16 MarcaSustitutiva { get; set; }
        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }
        [Required]
        [StringLength(16)]
        public string CodigoElectronicoAnt { get; set; }
        /// <summary>
        /// This holds the previous filing's result, alongside NumJustLiqAnt and
        /// CodigoElectronicoAnt above. None of the three is checked against another row.
        /// </summary>
        public decimal ResultadoLiqAnt { get; set; }
        [Required]
        [StringLength(50)]
        public string Banco { get; set; }
        public Guid GuidRepresentante { get; set; }
        public Int16 IOFTipoAcum { get; set; }
        public Int16 IOFIDVer { get; set; }
        /// <summary>
        /// StringLength(34) allows up to 34 characters, the maximum IBAN length under ISO 13616.
        /// Required rejects null and, by default, empty strings.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }
    }
}
