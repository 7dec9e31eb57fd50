/*
 * Maps one row of a wide table to an Entity Framework entity, using data annotations to set an
 * eleven-column composite primary key, column names, string lengths and required fields. The class
 * has only auto-properties and no behaviour, so any rule on the values has to be enforced by the
 * code that fills and saves it. Each key member sets its position with Column Order, and that
 * order, not the order of declaration, fixes the sequence of key values that a lookup such as
 * DbSet.Find expects. Most string columns are Required, so validation refuses null for them before
 * a save.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    public class IOF_SOCPortadaModelo {
        /// <summary>
        /// This is the first of the eleven key columns. DatabaseGeneratedOption.None means the
        /// application supplies the value on insert, so a row added without setting it is saved
        /// with 0, the Int16 default.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFCodigoPeriodicidad { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }
        /// <summary>
        /// This is the only string key besides IOFCodigoDif. As part of the key it cannot be null,
        /// and StringLength(3) makes validation reject a fourth character.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }
        /// <summary>
        /// This byte key has no DatabaseGenerated attribute and holds 0 to 255. A value set above
        /// 255 overflows in the caller's conversion and never reaches this property.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte Complementaria { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Hoja { get; set; }
        [Key]
        [Column(Order = 7)]
        public Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// This is part of the key, so two rows that match in every other key column stay distinct
        /// as long as this value differs.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOF_Simulacion { get; set; }
        /// <summary>
        /// This Guid is an ordinary column and not part of the key. No navigation property ties it
        /// to any other entity.
        /// </summary>
        public Guid LiqPosicionContador { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public Int16 IOFStatusLiq { get; set; }
        /// <summary>
        /// The column is Required with a 25-character limit. Under data-annotation validation, null
        /// and empty strings are rejected, and a value of 26 characters fails the length check.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }
        /// <summary>
        /// The date is nullable, so leaving it unset stores NULL. The other non-nullable dates in
        /// this class have no such option.
        /// </summary>
        public DateTime? FechaListado { get; set; }
        public Int16 Firma { get; set; }
        public Int16 IdCuenta { get; set; }
        /// <summary>
        /// CodigoBanco, CodigoOficina, DC and NumeroCuenta are four separate required columns
        /// limited to 6, 6, 2 and 10 characters. The class never joins them or checks them against
        /// each other.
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
        /// <summary>
        /// Every decimal here is non-nullable, so an amount that is never assigned is saved as 0
        /// rather than NULL.
        /// </summary>
        public decimal Resultado { get; set; }
        public decimal AIngresar { get; set; }
        public decimal ACompensar { get; set; }
        public decimal ADevolver { get; set; }
        /// <summary>
        /// Thirty-five numbered amount columns follow. Each is a plain decimal with no range or
        /// precision annotation, and the class assigns no meaning to the numbers.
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
        /// These are decimals with no annotation. Nothing in the class limits them to a percentage
        /// range or relates them to the Importe columns.
        /// </summary>
        public decimal Porcen01 { get; set; }
        public decimal Porcen02 { get; set; }
        public decimal Porcen04 { get; set; }
        public decimal Porcen05 { get; set; }
        public decimal Porcen06 { get; set; }
        public decimal Porcen07 { get; set; }
        public decimal Porcen08 { get; set; }
        public decimal Porcen09 { get; set; }
        public decimal Porcen10 { get; set; }
        /// <summary>
        /// These are Int16 flag columns with no constraint, so any value from -32768 to 32767 is
        /// accepted.
        /// </summary>
        public Int16 Marca01 { get; set; }
        public Int16 Marca02 { get; set; }
        public Int16 Marca03 { get; set; }
        public Int16 Marca04 { get; set; }
        public Int16 Marca05 { get; set; }
        public Int16 Marca06 { get; set; }
        public Int16 Marca07 { get; set; }
        public Int16 Marca08 { get; set; }
        public Int16 Marca09 { get; set; }
        public Int16 Marca010 { get; set; }
        public Int16 Marca011 { get; set; }
        public Int16 Marca012 { get; set; }
        public Int16 Marca013 { get; set; }
        public Int16 Marca014 { get; set; }
        public Int16 Marca015 { get; set; }
        public Int16 Marca016 { get; set; }
        public Int16 Marca017 { get; set; }
        public Int16 Marca018 { get; set; }
        public Int16 Marca019 { get; set; }
        public Int16 Marca020 { get; set; }
        public Int16 Marca021 { get; set; }
        public Int16 Marca022 { get; set; }
        public Int16 Marca023 { get; set; }
        public Int16 Marca024 { get; set; }
        public Int16 Marca025 { get; set; }
        /// <summary>
        /// The database column name contains a hyphen, which is not valid in a C# identifier. The
        /// Column attribute maps the underscore property to that name, so renaming the property
        /// does not rename the column.
        /// </summary>
        [Column("Texto9-01")]
        [Required]
        [StringLength(9)]
        public string Texto9_01 { get; set; }
        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }
        [Column("Texto40-02")]
        [Required]
        [StringLength(40)]
        public string Texto40_02 { get; set; }
        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }
        public Int16 MarcaSustitutiva { get; set; }
        public byte SoporteImpresion { get; set; }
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
        [Required]
        [StringLength(250)]
        public string EMailContacto { get; set; }
        /// <summary>
        /// TypeName maps this to the SQL text type instead of a sized string column. Required still
        /// rejects null or empty, but there is no StringLength, so no length check applies.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }
        public Guid GuidRepresentante { get; set; }
        public Guid GuidCargo1 { get; set; }
        public Guid GuidCargo2 { get; set; }
        public Guid GuidCargo3 { get; set; }
        public DateTime? Fecha1 { get; set; }
        public DateTime? Fecha2 { get; set; }
        public Int16 IOFTipoAcum { get; set; }
        [Column("Numero-01")]
        public Int16 Numero_01 { get; set; }
        [Required]
        [StringLength(50)]
        public string IOF_SimulacionDesc { get; set; }
        /// <summary>
        /// This is the eleventh key column, at Order 10, even though it is declared after non-key
        /// fields. With Find, the values go in as Ejercicio, Periodo, IOFCodigoPeriodicidad,
        /// CodigoTerritorio, CodigoModeloImp, Complementaria, Hoja, GuidPersona, CodigoEmpresa,
        /// IOF_Simulacion and then this code.
        /// </summary>
        [Key]
        [Column(Order = 10)]
        [StringLength(15)]
        public string IOFCodigoDif { get; set; }
        public Int16 ScCalculoTipoMedio { get; set; }
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
        [Required]
        [StringLength(16)]
        public string CodigoElectronico { get; set; }
        [Required]
        [StringLength(15)]
        public string TelefonoMovil { get; set; }
        public decimal ResultadoLiqAnt { get; set; }
        [Required]
        [StringLength(13)]
        public string NumeroJustificante { get; set; }
        [Required]
        [StringLength(16)]
        public string CodigoElectronicoAnt { get; set; }
        /// <summary>
        /// This single-character required column accepts exactly one character. An empty string
        /// fails Required, and two characters fail StringLength(1).
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IOFTipoDeclaracion { get; set; }
        public Int16 IOFIDVer { get; set; }
        public Int16 IOFFormatoExportacion { get; set; }
        public Int16 IOFStatusConta { get; set; }
        [Required]
        [StringLength(35)]
        public string IdGuiaConta { get; set; }
        /// <summary>
        /// The 34-character limit is the only check on this value. No format or checksum is tested
        /// here.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }
        public decimal Porcen11 { get; set; }
        public decimal Porcen12 { get; set; }
        public decimal Porcen13 { get; set; }
        [Required]
        [StringLength(11)]
        public string BICBE { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Required]
        [StringLength(70)]
        public string BancoExt { get; set; }
        [Required]
        [StringLength(35)]
        public string INRDirBancoExt { get; set; }
        [Required]
        [StringLength(30)]
        public string INRCiudadExt { get; set; }
        [Required]
        [StringLength(2)]
        public string INRCodPaisExt { get; set; }
        /// <summary>
        /// This is a byte column, so its value must fit 0 to 255.
        /// </summary>
        public byte INRTipoEntidad { get; set; }
    }
}
