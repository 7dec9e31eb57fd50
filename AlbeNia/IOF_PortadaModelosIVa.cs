/*
 * Maps one row of a database table to an Entity Framework entity through data annotations and has
 * no logic of its own. Ten properties marked [Key] form a composite primary key, and Column(Order)
 * sets their order, so lookups must pass the key values in that order. The other properties are
 * plain columns. Non-nullable value types map to NOT NULL columns. StringLength and [Required]
 * feed both the model's schema and Entity Framework's validation on SaveChanges. Column attributes
 * map properties whose column names contain hyphens. Because the class is partial, other
 * declarations can add to it without touching this mapping.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    

    public partial class IOF_PortadaModelosIVa
    {
        /// <summary>
        /// This is the first of ten key columns. A composite key needs Column(Order) on every key
        /// property, and DbSet.Find takes the values in order 0 to 9: Ejercicio, Periodo,
        /// IOFCodigoPeriodicidad, CodigoTerritorio, CodigoModeloImp, Complementaria, Hoja,
        /// GuidPersona, CodigoEmpresa, IOFCodigoDif. DatabaseGeneratedOption.None means the
        /// database does not produce this value, so the caller must set it before the entity is
        /// added.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        /// <summary>
        /// Order numbers must stay unique across the key. Adding a key property between existing
        /// ones means renumbering the later ones and changing every call that passes key values by
        /// position.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        /// <summary>
        /// CodigoTerritorio is fourth in the key, so two rows that match in every other key column
        /// but differ only in this short are separate rows.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        /// <summary>
        /// This string key allows at most three characters. Key properties cannot be null when
        /// saving, so a new entity needs a value here even without a [Required] attribute.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        /// <summary>
        /// Unlike the short key columns, this byte and the GuidPersona key carry no
        /// DatabaseGenerated attribute, so Entity Framework's conventions decide whether a value is
        /// generated.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte Complementaria { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }

        /// <summary>
        /// Entity Framework does not let a tracked entity change any of its key properties. To
        /// change a key, remove the row and add a new entity with the new values.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public System.Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Non-key Guid and numeric properties are non-nullable value types, so they map to NOT
        /// NULL columns. If never assigned, they are saved with their type's default instead of
        /// being rejected.
        /// </summary>
        public System.Guid LiqPosicionContador { get; set; }
        public short CodigoUsuario { get; set; }
        public short IOFStatusLiq { get; set; }

        /// <summary>
        /// [Required] on a string makes validation on SaveChanges reject null and, with the
        /// attribute's default settings, also an empty or whitespace-only string. StringLength
        /// rejects longer values: a 26-character Lugar fails validation before any SQL is sent.
        /// Every [Required] string in the class follows the same rule.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }

        /// <summary>
        /// This is the only nullable property in the class; leaving it null stores NULL rather than
        /// a default date.
        /// </summary>
        public Nullable<System.DateTime> FechaListado { get; set; }
        public short Firma { get; set; }
        public short IdCuenta { get; set; }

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
        /// <summary>
        /// No decimal property declares precision or scale, so these come from Entity Framework's
        /// decimal mapping defaults unless configured otherwise.
        /// </summary>
        public byte IOFFormaDePago { get; set; }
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
        /// Importe01 to Importe35 and Porcen01 to Porcen18 have no Column attribute, so each maps
        /// to a column with exactly the property's name, and renaming a property changes the column
        /// it reads.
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
        /// The column name contains a hyphen, which a C# identifier cannot, so Column maps
        /// Numero_01 to Numero-01. Every Numero, Texto1, Texto9, Texto15 and Texto40 property uses
        /// the same pattern.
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
        /// Marca properties have no Column attribute, so their column names are exactly these
        /// property names as written.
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
        /// Only a single non-whitespace character passes validation here: StringLength(1) caps the
        /// length and [Required] rejects blank values. For example, "S" passes, while "" and " "
        /// fail.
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
        /// Texto9 fields hold up to nine characters and, like the other Texto groups, are required,
        /// so a blank value fails validation rather than being stored as empty.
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

        /// <summary>
        /// Each of the eight Texto40 columns allows forty characters. A longer value makes
        /// SaveChanges throw a validation exception that names the property.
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
        /// A byte property maps to a one-byte integer column, so the model only stores values from
        /// 0 to 255.
        /// </summary>
        public byte SoporteImpresion { get; set; }

        /// <summary>
        /// NumJustificante (13 characters) and CodigoElectronico (16) are required, and validation
        /// makes no exception for rows where the value is not yet known.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string NumJustificante { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoElectronico { get; set; }
        /// <summary>
        /// MarcaSustitutiva is a plain NOT NULL short; it is saved even if never assigned.
        /// </summary>
        public short MarcaSustitutiva { get; set; }

        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoElectronicoAnt { get; set; }
        public decimal ResultadoLiqAnt { get; set; }
        public short LiberarDetalle { get; set; }
        /// <summary>
        /// GuidPersonaContacto, like the other Guid columns after the key, is a plain value with no
        /// navigation property in this declaration, so nothing here loads or checks a related
        /// entity.
        /// </summary>
        public System.Guid GuidPersonaContacto { get; set; }

        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }

        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        [Required]
        [StringLength(250)]
        public string EmailContacto { get; set; }

        /// <summary>
        /// This maps to the store type text and has no length limit in the model, but [Required]
        /// still rejects null, empty and whitespace-only content.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }
        public short IOFMarcaER { get; set; }
        public short IOFRegPro { get; set; }
        public short IOFHayProrrata { get; set; }
        public System.Guid GuidRepresentante { get; set; }
        public System.Guid GuidCargo1 { get; set; }
        public System.Guid GuidCargo2 { get; set; }
        public System.Guid GuidCargo3 { get; set; }
        public short IOFTipoAcum { get; set; }

        /// <summary>
        /// This required single character follows the same one-character rule as the Texto1 fields.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IOFTipoDeclaracion { get; set; }
        public decimal IOFProrrataProv { get; set; }
        public decimal IOFProrrataDef { get; set; }
        public short IOFRegistroDevIVA { get; set; }
        public short IOFIDVer { get; set; }

        /// <summary>
        /// This is the last key column. Only its Order value, not its place in the class, sets its
        /// position, so Find must pass it tenth.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        [StringLength(15)]
        public string IOFCodigoDif { get; set; }
        public short IOFCriterioCaja { get; set; }

        /// <summary>
        /// The value may have up to 34 characters and is required. The model checks only length and
        /// non-blank content, not the value's structure.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }
        public short IOFTercerosCC { get; set; }
        public short IOFCritCaja2T { get; set; }
        public short IOFBajaCaja { get; set; }

        [Required]
        [StringLength(11)]
        public string BICBE { get; set; }
        public short IOFStatusConta { get; set; }
        public byte IOFFormatoExportacion { get; set; }

        /// <summary>
        /// The external-bank strings must be non-blank even for rows with no such bank, because
        /// validation does not look at other columns such as IOFFormaDePago.
        /// </summary>
        [Required]
        [StringLength(70)]
        public string BancoExt { get; set; }

        [Required]
        [StringLength(35)]
        public string INRDirBancoExt { get; set; }

        [Required]
        [StringLength(30)]
        public string INRCiudadExt { get; set; }

        /// <summary>
        /// INRCodPaisExt is capped at two characters, so a three-character value fails validation.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string INRCodPaisExt { get; set; }
        /// <summary>
        /// This is the last mapped column, a byte like the other byte properties.
        /// </summary>
        public byte INRTipoEntidad { get; set; }
    }
}
