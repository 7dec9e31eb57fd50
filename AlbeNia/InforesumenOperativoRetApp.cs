/*
 * Describes eight database row shapes through data annotations alone, with no methods or logic of
 * their own. A mapper that reads these attributes builds each composite primary key from every
 * property marked Key, in the sequence given by Column Order, and takes column names, maximum
 * lengths, nullability and column types from the other attributes. Several classes repeat the same
 * key parts (LiqPosicion, CodigoTerritorio, CodigoEmpresa, Ejercicio, Periodo), but no navigation
 * property or ForeignKey attribute is declared. Any link between these rows therefore exists only
 * in queries that match those values. The Required and StringLength checks apply only where
 * validation is run.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// IOF_RetMobPortada is identified by nine key parts together, so two instances that differ in
    /// any one of them are separate rows. For example, Complementaria 0 and 1 with every other key
    /// part equal give two rows.
    /// </summary>
    public class IOF_RetMobPortada
    {

        /// <summary>
        /// DatabaseGeneratedOption.None tells the mapper that the store supplies no value for this
        /// key part, so the caller must assign it before insert. If left unset, 0 becomes part of
        /// the key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 Ejercicio { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 Periodo { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public Int16 IOFCodigoPeriodicidad { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public Int16 CodigoTerritorio { get; set; }

        /// <summary>
        /// As a key part CodigoModeloImp cannot be null even without Required. StringLength(3) caps
        /// it at three characters, so a value such as "1234" fails validation.
        /// </summary>
        [Key]
        [StringLength(3)]
        [Column(Order = 4)]
        public string CodigoModeloImp { get; set; }

        /// <summary>
        /// The Byte type limits Complementaria to 0 through 255.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Byte Complementaria { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 6)]
        public Int16 Hoja { get; set; }

        [Key]
        [Column(Order = 7)]
        public Guid GuidPersona { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 8)]
        public Int16 CodigoEmpresa { get; set; }


        /// <summary>
        /// LiqPosicionContador is a plain Guid column, neither a key part nor a declared foreign
        /// key. This mapping ties it to no LiqPosicion key of the other classes.
        /// </summary>
        public Guid LiqPosicionContador { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public Int16 IOFStatusLiq { get; set; }

        /// <summary>
        /// Required rejects null and, by RequiredAttribute's default, empty or whitespace-only
        /// text. StringLength(25) rejects anything longer, so Lugar must hold 1 to 25 characters
        /// with at least one that is not blank.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }

        /// <summary>
        /// FechaListado is nullable, so a row may have no date. A non-nullable DateTime left unset
        /// holds DateTime.MinValue instead of null.
        /// </summary>
        public DateTime? FechaListado { get; set; }

        public Byte SoporteImpresion { get; set; }

        public Int16 IOFTipoAcum { get; set; }

        /// <summary>
        /// The numbered Marca columns carry no attributes, so any Int16 from -32768 to 32767 is
        /// accepted, and as value types they map to non-null columns.
        /// </summary>
        public Int16 Marca01 { get; set; }

        public Int16 Marca02 { get; set; }

        public Int16 Marca03 { get; set; }

        public Int16 Marca04 { get; set; }

        public Int16 Marca05 { get; set; }

        public Decimal Numero01 { get; set; }

        public Decimal Numero02 { get; set; }

        public Decimal Numero03 { get; set; }

        public Decimal Numero04 { get; set; }

        public Decimal Numero05 { get; set; }

        /// <summary>
        /// Column("Texto1-01") maps to a column name containing a hyphen, which a C# identifier
        /// cannot hold. Renaming the property keeps the mapping, but editing this string points it
        /// at another column. With Required and StringLength(1), the value must be exactly one
        /// non-whitespace character.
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

        /// <summary>
        /// The same pattern with StringLength(9) allows one to nine characters, and whitespace-only
        /// text fails.
        /// </summary>
        [Column("Texto9-01")]
        [Required]
        [StringLength(9)]
        public string Texto9_01 { get; set; }

        /// <summary>
        /// Importe01 through Importe35 are non-nullable decimals, so an unset amount is stored as 0
        /// rather than null.
        /// </summary>
        public Decimal Importe01 { get; set; }

        public Decimal Importe02 { get; set; }

        public Decimal Importe03 { get; set; }

        public Decimal Importe04 { get; set; }

        public Decimal Importe05 { get; set; }

        public Decimal Importe06 { get; set; }

        public Decimal Importe07 { get; set; }

        public Decimal Importe08 { get; set; }

        public Decimal Importe09 { get; set; }

        public Decimal Importe10 { get; set; }

        public Decimal Importe11 { get; set; }

        public Decimal Importe12 { get; set; }

        public Decimal Importe13 { get; set; }

        public Decimal Importe14 { get; set; }

        public Decimal Importe15 { get; set; }

        public Decimal Importe16 { get; set; }

        public Decimal Importe17 { get; set; }

        public Decimal Importe18 { get; set; }

        public Decimal Importe19 { get; set; }

        public Decimal Importe20 { get; set; }

        public Decimal Importe21 { get; set; }

        public Decimal Importe22 { get; set; }

        public Decimal Importe23 { get; set; }

        public Decimal Importe24 { get; set; }

        public Decimal Importe25 { get; set; }

        public Decimal Importe26 { get; set; }

        public Decimal Importe27 { get; set; }

        public Decimal Importe28 { get; set; }

        public Decimal Importe29 { get; set; }

        public Decimal Importe30 { get; set; }

        public Decimal Importe31 { get; set; }

        public Decimal Importe32 { get; set; }

        public Decimal Importe33 { get; set; }

        public Decimal Importe34 { get; set; }

        public Decimal Importe35 { get; set; }

        /// <summary>
        /// Because these strings are Required, an empty string fails validation, so a row cannot
        /// leave NumJustificante or CodigoElectronico blank.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string NumJustificante { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoElectronico { get; set; }

        /// <summary>
        /// NumJustLiqAnt and CodigoElectronicoAnt below repeat the 13 and 16 character limits of
        /// NumJustificante and CodigoElectronico.
        /// </summary>
        public Int16 MarcaSustitutiva { get; set; }

        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoElectronicoAnt { get; set; }

        public Decimal Resultado { get; set; }

        public Decimal ResultadoLiqAnt { get; set; }

        public Guid GuidPersonaContacto { get; set; }

        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }

        /// <summary>
        /// TelefonoContacto allows at most nine characters, so a value with a leading + followed by
        /// eleven digits fails StringLength.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        /// <summary>
        /// TypeName "text" maps to the database text type, and no length limit is declared.
        /// Required still rejects empty or blank content.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }

        /// <summary>
        /// Only presence and length are checked here; no attribute validates the address format.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string EMailContacto { get; set; }

        public Guid GuidRepresentante { get; set; }

        public Decimal Porcen01 { get; set; }

        public Decimal Porcen02 { get; set; }

        public Decimal Porcen03 { get; set; }

        public Decimal Porcen04 { get; set; }

        public Decimal Porcen05 { get; set; }

        public Int16 IOFIDVer { get; set; }

        public Decimal AIngresar { get; set; }

        public Int16 Negativa { get; set; }

        public Byte IOFFormaDePago { get; set; }

        public Int16 IdCuenta { get; set; }

        /// <summary>
        /// The bank fields are strings of at most 6, 6, 2 and 10 characters, so leading zeros are
        /// kept. For example, "0123" stays four characters where a numeric column would hold 123.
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

        /// <summary>
        /// Numero06 to Numero08 are Int32, unlike the decimal Numero01 to Numero05, so fractional
        /// values cannot be stored in them.
        /// </summary>
        public Int32 Numero06 { get; set; }

        public Int32 Numero07 { get; set; }

        public Int32 Numero08 { get; set; }

        /// <summary>
        /// IBAN is required and capped at 34 characters; no format or checksum attribute is
        /// applied.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }
    }

    /// <summary>
    /// IOF_SocAcumulados holds one row per ScCodigoCuenta for each LiqPosicion, territory, company,
    /// Ejercicio and Periodo. SaldoPC and SaldoAjuste are the two amounts carried per row.
    /// </summary>
    public class IOF_SocAcumulados
    {

        /// <summary>
        /// Here LiqPosicion is key part 0, whereas IOF_RetMobPortada starts its key with Ejercicio.
        /// Key column order therefore differs between classes that share parts.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public Int16 Ejercicio { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 4)]
        public Int16 Periodo { get; set; }

        /// <summary>
        /// As the last key part, ScCodigoCuenta cannot be null, and StringLength(15) rejects longer
        /// codes. The same length is used for ScCodigoCuenta in the adjustment classes.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(15)]
        public string ScCodigoCuenta { get; set; }


        public Decimal SaldoPC { get; set; }

        public Decimal SaldoAjuste { get; set; }
    }

    /// <summary>
    /// The key has no Ejercicio or Periodo, so a LiqPosicion, territory and company hold one row
    /// per ScCasillaImpreso across all periods.
    /// </summary>
    public class IOF_SocAjustesCabecera
    {

        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public Int16 ScCasillaImpreso { get; set; }


        public Decimal Importe01 { get; set; }

        public Decimal Importe02 { get; set; }

        public Decimal Importe03 { get; set; }

        public Decimal Importe04 { get; set; }

        public Int16 Forzar { get; set; }

        public Int16 CodigoUsuario { get; set; }

        /// <summary>
        /// FechaModificacion is non-nullable; nothing in this class sets it, so an unassigned value
        /// is DateTime.MinValue.
        /// </summary>
        public DateTime FechaModificacion { get; set; }
    }

    /// <summary>
    /// The key omits LiqPosicion and CodigoEmpresa, so a row here is tied only to a territory,
    /// ScCasillaImpreso and ScContador.
    /// </summary>
    public class IOF_SocAjustesDescripcion
    {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 ScCasillaImpreso { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public Int16 ScContador { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        /// <summary>
        /// EjercicioInicial and EjercicioFinal are independent Int16 values; no attribute here
        /// keeps the first at or below the second.
        /// </summary>
        public Int16 EjercicioInicial { get; set; }

        public Int16 EjercicioFinal { get; set; }

        public Int16 ScOrdenPresentar { get; set; }

        public Int16 ScAPerPos { get; set; }

        public Int16 ScATNPos { get; set; }

        public Int16 ScATCPos { get; set; }

        public Int16 ScAPerNeg { get; set; }

        public Int16 ScATNNeg { get; set; }

        public Int16 ScATCNeg { get; set; }

        /// <summary>
        /// The twelve casilla strings, six with Pos and six with Neg in their names, are each
        /// Required and capped at ten characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ScAjPosSIniCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjPosPermCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjPosTOrActCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjPosTOrAntCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjPosSFinCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjPosTotalCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjNegSIniCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjNegPermCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjNegTOrActCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjNegTOrAntCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjNegSFinCasilla { get; set; }

        [Required]
        [StringLength(10)]
        public string ScAjNegTotalCasilla { get; set; }
    }

    /// <summary>
    /// IOF_SocAjustesDetalle uses a seven-part key that adds ScTipoAjuste, ScContador, Ejercicio
    /// and Periodo to LiqPosicion, territory and company.
    /// </summary>
    public class IOF_SocAjustesDetalle
    {

        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 3)]
        public Byte ScTipoAjuste { get; set; }

        /// <summary>
        /// ScContador is not generated by the store, so the caller must allocate it. For example,
        /// two details sharing all other key parts need distinct counters such as 1 and 2, or the
        /// insert collides on the key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 4)]
        public Int16 ScContador { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 5)]
        public Int16 Ejercicio { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 6)]
        public Int16 Periodo { get; set; }


        public Int16 ScTipoDifAjuste { get; set; }

        [Required]
        [StringLength(50)]
        public string Descripcion10 { get; set; }

        /// <summary>
        /// Importe and Importe_1 are separate non-null decimals, each defaulting to 0.
        /// </summary>
        public Decimal Importe { get; set; }

        public Decimal Importe_1 { get; set; }

        public Decimal Porcen01 { get; set; }

        public Int16 ScForzarAjusteNegPos { get; set; }

        public Int16 ScForzarAjustePTNTC { get; set; }

        public Int16 ScCasillaImpreso { get; set; }

        public Int16 ScCasillaImpresoRen { get; set; }

        public Int16 ScCasillaImpresoDetalle { get; set; }

        public Int16 ScContabilizado { get; set; }

        [Required]
        [StringLength(15)]
        public string ScCodigoCuenta { get; set; }

        public Int16 ScExtraCooperativo { get; set; }

        public Int16 ScGenerado { get; set; }

        /// <summary>
        /// ScCodigoAjuste is capped at four characters, matching the key part of the same name in
        /// the historico classes, but that match is by value only.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string ScCodigoAjuste { get; set; }

        public DateTime Fecha { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public DateTime FechaModificacion { get; set; }

        /// <summary>
        /// CargoAbono must be exactly one non-whitespace character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }

        public Int16 OrigenEjerciciosAnteriores { get; set; }
    }

    /// <summary>
    /// IOF_SocAjustesHistoricoCab is keyed by LiqPosicion, company, ScTipoAjuste and
    /// ScCodigoAjuste, with no territory, year or period in the key.
    /// </summary>
    public class IOF_SocAjustesHistoricoCab
    {

        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Byte ScTipoAjuste { get; set; }

        /// <summary>
        /// This key string cannot be null and is limited to four characters.
        /// </summary>
        [Key]
        [StringLength(4)]
        [Column(Order = 3)]
        public string ScCodigoAjuste { get; set; }

        [Required]
        [StringLength(50)]
        public string Descripcion10 { get; set; }

        /// <summary>
        /// Fecha1 is nullable, unlike FechaModificacion below.
        /// </summary>
        public DateTime? Fecha1 { get; set; }

        public Int16 ScProrratearFecha { get; set; }

        public Decimal Importe { get; set; }

        public Int16 ScAno1 { get; set; }

        public Int16 ScAno2 { get; set; }

        public Decimal Porcen02 { get; set; }

        public Decimal Porcen03 { get; set; }

        public Int16 ScContabilizado { get; set; }

        public Decimal Porcen01 { get; set; }

        public Int16 ScForzado { get; set; }

        [Required]
        [StringLength(15)]
        public string ScCodigoCuenta { get; set; }

        public Int16 ScCasillaImpreso { get; set; }

        public Int16 ScCasillaImpresoDetalle { get; set; }

        public Int16 ScExtraCooperativo { get; set; }

        /// <summary>
        /// ScComentario maps to the text type and must not be empty or blank when validated.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ScComentario { get; set; }

        public Int16 ScTipoPT { get; set; }

        public Int16 ScTipoIG { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public DateTime FechaModificacion { get; set; }
    }

    /// <summary>
    /// IOF_SocAjustesHistoricoDet has the first four key parts of IOF_SocAjustesHistoricoCab and
    /// adds Fecha. One header key can therefore match many detail rows, one per distinct Fecha,
    /// though no relationship is declared.
    /// </summary>
    public class IOF_SocAjustesHistoricoDet
    {

        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Byte ScTipoAjuste { get; set; }

        [Key]
        [StringLength(4)]
        [Column(Order = 3)]
        public string ScCodigoAjuste { get; set; }

        /// <summary>
        /// Fecha is a key part, so it cannot be null and must differ between details of the same
        /// adjustment.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public DateTime Fecha { get; set; }


        public Decimal Importe_1 { get; set; }

        public Decimal Importe_2 { get; set; }

        public Decimal Importe_3 { get; set; }

        /// <summary>
        /// Ejercicio and Periodo are plain columns here, not key parts as they are in
        /// IOF_SocAjustesDetalle.
        /// </summary>
        public Int16 Ejercicio { get; set; }

        public Int16 Periodo { get; set; }

        public Int16 Liquidado { get; set; }

        public Decimal Porcen01 { get; set; }

        public Int16 ScCasillaImpreso { get; set; }

        public Int16 ScCasillaImpresoDetalle { get; set; }

        public Int16 ScExtraCooperativo { get; set; }

        [Required]
        [StringLength(15)]
        public string ScCodigoCuenta { get; set; }

        public Int16 ScForzarAjusteNegPos { get; set; }

        public Int16 ScForzarAjustePTNTC { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public DateTime FechaModificacion { get; set; }
    }

    /// <summary>
    /// IOF_SocCalculoAcciones has the key of IOF_SocAcumulados minus ScCodigoCuenta, giving one row
    /// per LiqPosicion, territory, company, Ejercicio and Periodo.
    /// </summary>
    public class IOF_SocCalculoAcciones
    {

        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public Int16 Ejercicio { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 4)]
        public Int16 Periodo { get; set; }


        /// <summary>
        /// ScTotalAcciones, ScTotalCapital and ScTotalDerechoVoto are non-null decimals.
        /// ScCotizaBolsa and ScAuditacion are unconstrained Int16 values.
        /// </summary>
        public Decimal ScTotalAcciones { get; set; }

        public Decimal ScTotalCapital { get; set; }

        public Decimal ScTotalDerechoVoto { get; set; }

        public Int16 ScCotizaBolsa { get; set; }

        public Int16 ScAuditacion { get; set; }
    }
}
