/*
 * Maps one row per key combination onto an Entity Framework entity through data annotations. The
 * class has no behaviour, so its rules live in the attributes. Entity Framework checks them on
 * save, and they also shape the generated schema. Nine properties marked Key form a composite
 * primary key, ordered by Column Order 0 to 8, and lookups such as DbSet.Find must be passed the
 * key values in that order. Numbered groups of amounts, percentages, counters, flags and
 * fixed-width text slots are independent columns, and nothing in this class links one to another.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_PortadaModelosPF
    {
        /// <summary>
        /// First key part. DatabaseGeneratedOption.None means the database supplies no value, so
        /// the caller must assign this and the other short key parts before saving.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        /// <summary>
        /// String key part of at most 3 characters. As a key it cannot be null when saved, and a
        /// longer value fails validation on SaveChanges.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        /// <summary>
        /// Key part at Order 5, ahead of Hoja at Order 6. IOF_PortadaOp347 puts these two the other
        /// way round, so a key value array built for one class does not fit the other.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte Complementaria { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }

        /// <summary>
        /// Guid key part at Order 7. The last key part, IOFCodigoDif at Order 8, is declared far
        /// below, so the key order follows the Order values rather than the declaration order.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public Guid GuidPersona { get; set; }

        /// <summary>
        /// Non-key value-type properties like this one are not nullable, so an entity saved without
        /// setting them stores the type's default value.
        /// </summary>
        public Guid LiqPosicionContador { get; set; }

        public short CodigoUsuario { get; set; }

        public short IOFStatusLiq { get; set; }

        /// <summary>
        /// Required rejects null and, because empty strings are disallowed by default, also an
        /// empty string. StringLength(25) rejects longer values and sets the column's maximum
        /// length in the model. The same pair of checks applies to every Required string with a
        /// length below.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }

        /// <summary>
        /// The only nullable value-type column in the class, so a row may be saved without this
        /// date.
        /// </summary>
        public DateTime? FechaListado { get; set; }

        public short Firma { get; set; }

        public short IdCuenta { get; set; }

        /// <summary>
        /// The four fields starting here allow at most 6, 6, 2 and 10 characters. Each is Required,
        /// so even an unknown part must be given as a non-empty string.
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

        public byte IOFFormaDePago { get; set; }

        public decimal Resultado { get; set; }

        public decimal AIngresar { get; set; }

        public short Negativa { get; set; }

        /// <summary>
        /// Importe01 to Importe35 are separate decimal columns mapped by name. Nothing in this
        /// class derives Resultado or AIngresar from them, so each value is stored exactly as
        /// assigned.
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
        /// Porcen01 to Porcen18 follow the same pattern: stored as assigned, with no range check in
        /// this class.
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
        /// The column names Numero-01 to Numero-16 contain a hyphen, which a C# identifier cannot.
        /// Each property therefore uses an underscore, and the Column attribute maps it to the real
        /// name. Renaming the property keeps the mapping only while the attribute still names the
        /// column.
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
        /// The Marca columns have no Column attribute, so each maps to a column with exactly its
        /// property name. From the tenth on, the names are Marca010, Marca011 and Marca012, so
        /// renaming one to Marca10 would point it at a different column.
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

        /// <summary>
        /// Texto1-01 to Texto1-10 are one-character Required fields. A value must be exactly one
        /// character: an empty string fails Required, and two characters fail StringLength(1).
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

        /// <summary>
        /// The Texto9, Texto15 and Texto40 groups repeat the hyphen-to-underscore mapping with
        /// widths of 9, 15 and 40. For example, a 10-character value in Texto9_01 fails validation
        /// on SaveChanges.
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

        public byte SoporteImpresion { get; set; }

        /// <summary>
        /// NumJustLiqAnt and CodigoElectronicoAnt below use the same widths, 13 and 16. Values can
        /// therefore be copied between these pairs without exceeding the limits.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string NumJustificante { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoElectronico { get; set; }

        public short MarcaSustitutiva { get; set; }

        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }

        public decimal ResultadoLiqAnt { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoElectronicoAnt { get; set; }

        public short LiberarDetalle { get; set; }

        public Guid GuidPersonaContacto { get; set; }

        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }

        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        /// <summary>
        /// Mapped to the database's text type and carrying no StringLength, so no length check
        /// applies here. Required still rejects null or empty values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }

        /// <summary>
        /// Allows up to 250 characters, and Required means a contact without an address must still
        /// hold a non-empty string.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string EMailContacto { get; set; }

        public short IOFMarcaER { get; set; }

        public short IOFCodEmpresaCCC { get; set; }

        public short IOFTipoAcum { get; set; }

        /// <summary>
        /// Last key part, at Order 8, even though it is declared after the ordinary columns. A key
        /// lookup must pass this value ninth. As a key it cannot be null, and StringLength(15) caps
        /// its length.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [StringLength(15)]
        public string IOFCodigoDif { get; set; }

        public short IOFIDVer { get; set; }

        /// <summary>
        /// Thirty-four characters is the longest IBAN that ISO 13616 allows, so any valid IBAN
        /// fits. Because the field is Required, an entity without an IBAN must still carry a
        /// non-empty string.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }
    }
}
