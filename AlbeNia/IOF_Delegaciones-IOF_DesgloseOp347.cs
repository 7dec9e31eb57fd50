/*
 * Declares Entity Framework code-first entity classes, each mapped to a table, with no behaviour
 * of their own, so every rule lives in the context and queries that load and save them. Each class
 * identifies rows by a composite primary key built from several [Key] properties. Their
 * [Column(Order)] values fix the key order that DbSet.Find and key comparisons use. No navigation
 * properties or foreign keys are declared, so rows that share values such as LiqPosicion relate
 * only through queries that match those values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia

{    
    #region IOF_Delegaciones
    /// <summary>
    /// Five key parts and no other columns, so the existence of a row is the whole fact it records,
    /// and inserting the same five values twice fails as a duplicate key. With [Key] on several
    /// properties EF6 needs a Column Order on each, and Find takes values in that order:
    /// CodigoEmpresa, CodigoModeloImp, CodigoTerritorio, IOFCodigoPeriodicidad, IdDelegacion.
    /// </summary>
    public class IOF_Delegaciones
    {
        /// <summary>
        /// DatabaseGenerated None means the database never supplies this value; the caller must set
        /// it before the row is added, and a value never set is stored as 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Key strings carry no [Required], but EF does not accept a null key value anyway;
        /// StringLength sets the column width and makes validation reject longer text at
        /// SaveChanges.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public String CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public String IdDelegacion { get; set; }
    }
    #endregion

    #region IOF_DelegacionesEmpO
    /// <summary>
    /// Holds the same columns as IOF_Delegaciones plus CodigoEmpresaOrigen and GuidPersona, but its
    /// key order starts with CodigoTerritorio. Find arguments for the two classes are therefore not
    /// interchangeable: here they go CodigoTerritorio, CodigoModeloImp, IOFCodigoPeriodicidad,
    /// CodigoEmpresa, CodigoEmpresaOrigen, GuidPersona, IdDelegacion.
    /// </summary>
    public class IOF_DelegacionesEmpO
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public String CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresaOrigen { get; set; }

        /// <summary>
        /// The Guid key part has no DatabaseGenerated attribute, and EF does not generate parts of
        /// a composite key, so a new row keeps whatever Guid the caller assigns.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public String IdDelegacion { get; set; }
    }
    #endregion

    #region IOF_Desglose340_Cab
    /// <summary>
    /// One row per combination of LiqPosicion, TipoMov and MovPosicion, carrying header-level data.
    /// IOF_Desglose340_Lin rows with the same three values add per-line figures. No navigation
    /// property links the two, so loading a header with its lines takes a query matching all three
    /// values.
    /// </summary>
    public class IOF_Desglose340_Cab
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Byte TipoMov { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// Properties without [Key] are plain columns, mapped by EF convention to a column of the
        /// same name unless the context configures otherwise.
        /// </summary>
        public Int16 CodigoEmpresaOrigen { get; set; }
        public Int16 Ejercicio { get; set; }
        public Int16 Año { get; set; }

        /// <summary>
        /// Required makes the column non-nullable and makes EF validation reject a null at
        /// SaveChanges. StringLength sets the width and rejects longer text; for example, an
        /// 11-character CodigoCanal fails against the limit of 10.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public String IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public String Serie { get; set; }
        public Int32 Factura { get; set; }

        [Required]
        [StringLength(40)]
        public String SuFacturaNo { get; set; }
        /// <summary>
        /// Nullable DateTime lets a row store no date; the non-nullable dates further down always
        /// hold a value, which is DateTime's default if the caller never sets one.
        /// </summary>
        public DateTime? FechaFactura { get; set; }
        public DateTime? Fecha347 { get; set; }
        public Decimal ImporteFactura { get; set; }

        [Required]
        [StringLength(1)]
        public String TipoFactura { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoCuentaFactura { get; set; }

        [Required]
        [StringLength(13)]
        public String CifDni { get; set; }

        [Required]
        [StringLength(35)]
        public String Nombre { get; set; }
        public Int16 CodigoRetencion { get; set; }
        public Decimal BaseRetencion { get; set; }

        /// <summary>
        /// The column name starts with %, which a C# identifier can't, so the property takes a C_
        /// prefix and the attribute maps it back. Hand-written SQL must delimit that column name.
        /// </summary>
        [Column("%Retencion")]
        public Decimal C_Retencion { get; set; }
        public Decimal ImporteRetencion { get; set; }
        public Guid MovRetencion { get; set; }
        public Int16 AbonoIva { get; set; }

        [Required]
        [StringLength(1)]
        public String CodigoActividadF { get; set; }
        public Int16 Intracomunitaria { get; set; }
        public Int16 EnEuros_ { get; set; }
        public Int16 CodigoTerritorio { get; set; }

        [Required]
        [StringLength(2)]
        public String SiglaNacion { get; set; }
        public Int16 RetencionInformativa { get; set; }
        public Int16 EjercicioFacturaOriginal { get; set; }

        [Required]
        [StringLength(10)]
        public String SerieFacturaOriginal { get; set; }
        public Int32 NumeroFacturaOriginal { get; set; }
        public Int16 EjercicioFactura { get; set; }

        [Required]
        [StringLength(1)]
        public String CobroPagoRetencion { get; set; }
        /// <summary>
        /// FechaOperacion is non-nullable, unlike FechaFactura and FechaLiquidacion, so every row
        /// must carry it.
        /// </summary>
        public DateTime FechaOperacion { get; set; }
        public DateTime? FechaLiquidacion { get; set; }
        public Int16 TipoPlanCuenta { get; set; }

        /// <summary>
        /// Trailing underscores are part of the property names and, by convention, of the mapped
        /// column names too.
        /// </summary>
        [Required]
        [StringLength(15)]
        public String CodigoCuentaFacturaANT_ { get; set; }

        [Required]
        [StringLength(1)]
        public String ClaveOperacionFactura_ { get; set; }

        [Required]
        [StringLength(10)]
        public String SerieAgrupacion_ { get; set; }
        public Int32 NumeroFacturaInicial_ { get; set; }
        public Int32 NumeroFacturaFinal_ { get; set; }
        public Int16 Incidencia340 { get; set; }

        [Required]
        [StringLength(9)]
        public String DNIRepresentante { get; set; }

        [Required]
        [StringLength(50)]
        public String RazonSocialEmpleado { get; set; }
        public Int16 TipoDocumentoPersona { get; set; }
        public Int16 DiferenciaFacturas { get; set; }

        [Required]
        [StringLength(1)]
        public String TipoOpIntraCom { get; set; }

        [Required]
        [StringLength(1)]
        public String ClaveDeclarado { get; set; }
        public Int16 PlazoDias { get; set; }

        [Required]
        [StringLength(35)]
        public String DescripcionBien { get; set; }
        /// <summary>
        /// This Orden is an ordinary column here, while in IOF_Desglose340_Lin a property of the
        /// same name is the fourth key part.
        /// </summary>
        public Int16 Orden { get; set; }

        [Required]
        [StringLength(50)]
        public String OtrosDocumentos { get; set; }
        public DateTime FechaGrabacion { get; set; }

        [Required]
        [StringLength(2)]
        public String SiglaNacionCEE { get; set; }

        [Required]
        [StringLength(2)]
        public String IOFCodigoPais { get; set; }
        public Int16 TipoExclusion340 { get; set; }

        [Required]
        [StringLength(40)]
        public String IdFactura340 { get; set; }
        public Int32 NumeroIncidencia { get; set; }
        public Int16 MarcaIncidencia { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoElemento { get; set; }
        public DateTime? FechaInicioAmortizacion { get; set; }
        public Decimal PorcProrrataAdq { get; set; }
        public Int32 PeriodosRegul { get; set; }
        public Decimal PorcAfectacion { get; set; }
        public DateTime? FechaEnajenacion { get; set; }

        [Required]
        [StringLength(50)]
        public String IdFacturaExterno { get; set; }
        public Byte CriterioIva { get; set; }
        public DateTime? FechaMaxVencimiento { get; set; }
        public Byte TipoCriterioCaja { get; set; }
        public Guid MovFacturaOrigen { get; set; }
        public Guid MovCarteraOrigen { get; set; }

        [Required]
        [StringLength(50)]
        public String IdFacturaExternoFinal { get; set; }

        [Required]
        [StringLength(50)]
        public String IdFacturaExternoInicial { get; set; }

        [Required]
        [StringLength(50)]
        public String IdFacturaExternoOriginal { get; set; }
        public Int32 NumFacturasExternoAgrupacion { get; set; }

        [Required]
        [StringLength(1)]
        public String CodigoMedioCobro { get; set; }

        [Required]
        [StringLength(31)]
        public String MedioCobro { get; set; }

        [Required]
        [StringLength(40)]
        public String IdFacturaOriginal340 { get; set; }

        [Required]
        [StringLength(40)]
        public String IdFacturaInicial340 { get; set; }

        [Required]
        [StringLength(40)]
        public String IdFacturaFinal340 { get; set; }
        public Int32 NumFacturasAgrupacion340 { get; set; }

        [Required]
        [StringLength(1)]
        public String TipoLibro340 { get; set; }
    }
    #endregion

    #region IOF_Desglose340_Lin
    /// <summary>
    /// The key extends the header's three parts with Orden, so one header can own many lines
    /// numbered by Orden, and two lines with the same Orden under one header collide. Ejercicio,
    /// Año and CodigoEmpresaOrigen repeat header columns, and nothing in this class keeps them
    /// equal to the header's values.
    /// </summary>
    public class IOF_Desglose340_Lin
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Byte TipoMov { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// Orden is set by the caller, not by the database, so the code that builds lines must
        /// number them uniquely within each header.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        public Int16 CodigoEmpresaOrigen { get; set; }
        public Int16 Ejercicio { get; set; }
        public Int16 Año { get; set; }
        public Int16 CodigoIva { get; set; }
        public Decimal BaseIva { get; set; }

        /// <summary>
        /// Each %-named column maps to a C_ property, as in the header class. C_Iva,
        /// C_BaseCorrectora and C_RecargoEquivalencia are stored beside the amounts rather than
        /// used to derive them, so nothing here recomputes CuotaIva from BaseIva.
        /// </summary>
        [Column("%BaseCorrectora")]
        public Decimal C_BaseCorrectora { get; set; }

        [Column("%Iva")]
        public Decimal C_Iva { get; set; }
        public Decimal CuotaIva { get; set; }

        [Column("%RecargoEquivalencia")]
        public Decimal C_RecargoEquivalencia { get; set; }
        public Decimal RecargoEquivalencia { get; set; }
        public Byte CodigoTransaccion { get; set; }
        public Int16 Deducible { get; set; }
        public Decimal BaseUtilizada { get; set; }
        public Int16 Exclusion347 { get; set; }
        public Int16 Mediacion { get; set; }

        [Required]
        [StringLength(1)]
        public String CodigoActividad { get; set; }
        public Int16 Prorrateo { get; set; }
        public Int16 RegimenEspecial { get; set; }
        public Decimal ImporteDeclaradoTotal { get; set; }
        public Decimal CuotaIvaDeducible { get; set; }
        public Decimal PorcProrrataDef { get; set; }
        public Decimal RegularizacionAnual { get; set; }

        [Required]
        [StringLength(40)]
        public String SuFacturaEntrega { get; set; }
        public Decimal RegulDedEf { get; set; }
        public Decimal PorcAfectacionEjer { get; set; }

        [Required]
        [StringLength(25)]
        public String ReferenciaCatastral { get; set; }
        public Decimal ImporteTransmisiones { get; set; }
        public Decimal BaseImponibleACoste { get; set; }
        public Byte IOFClaveSituacion { get; set; }
        public Guid IvaPosicion { get; set; }
    }
    #endregion

    #region IOF_DesgloseCuentasIVA
    /// <summary>
    /// Four key parts (LiqPosDesglose, CodigoCuenta, CodigoCanal, PorcentajeIR) with Cuota as the
    /// only payload, so each account, channel and percentage under one LiqPosDesglose holds exactly
    /// one amount. Adding to an existing combination means updating Cuota, not inserting another
    /// row.
    /// </summary>
    public class IOF_DesgloseCuentasIVA
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosDesglose { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public String CodigoCuenta { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public String CodigoCanal { get; set; }

        /// <summary>
        /// A decimal key part: two rows are distinct whenever their percentages differ by any
        /// amount the column keeps, so the column's precision decides which percentages count as
        /// the same key.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public Decimal PorcentajeIR { get; set; }
        public Decimal Cuota { get; set; }
    }
    #endregion

    #region IOF_DesgloseModelosIva
    /// <summary>
    /// Twelve key parts, Order 0 to 11, are declared out of sequence. IOFTipoCriterio, IOFRectif
    /// and IOFRectifEjAnt appear after amount fields yet belong to the key through their [Key]
    /// attributes, and Find expects values in Order sequence, not declaration sequence.
    /// </summary>
    public class IOF_DesgloseModelosIva
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFTipoDesglose { get; set; }

        [Key]
        [Column(Order = 2)]
        public Byte CodigoTransaccion { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public String IdentificadorIva { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public String DiferenciadorIvaRecargo { get; set; }

        [Key]
        [Column(Order = 5)]
        public Decimal PorcentajeIR { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Deducible { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(1)]
        public String GenSim { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresaOrigen { get; set; }
        /// <summary>
        /// Amounts come in parallel families (Base, BaseTotal, BaseLiq, Base340 and their Cuota and
        /// Deduc counterparts) stored side by side. This class holds them as given and enforces no
        /// relation between them, such as a total equalling a sum.
        /// </summary>
        public Decimal Base { get; set; }
        public Decimal BaseTotal { get; set; }
        public Decimal Cuota { get; set; }
        public Decimal CuotaTotal { get; set; }
        public Int16 IncidenciaIva { get; set; }
        public Guid LiqMovPosicion { get; set; }
        public Decimal BaseLiq { get; set; }
        public Decimal CuotaLiq { get; set; }
        public Decimal Base340 { get; set; }
        public Decimal Cuota340 { get; set; }
        public Decimal CuotaDeduc { get; set; }
        public Decimal CuotaTotalDeduc { get; set; }
        public Decimal CuotaLiqDeduc { get; set; }
        public Decimal Cuota340Deduc { get; set; }

        [Key]
        [Column(Order = 9)]
        [StringLength(1)]
        public String IOFTipoCriterio { get; set; }

        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFRectif { get; set; }
        public Decimal BaseDeduc { get; set; }
        public Decimal BaseTotalDeduc { get; set; }
        public Decimal BaseLiqDeduc { get; set; }

        [Key]
        [Column(Order = 11)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFRectifEjAnt { get; set; }
        /// <summary>
        /// LiqPosDesglose is not a key here, although IOF_DesgloseCuentasIVA keys on a property of
        /// the same name; no foreign key ties the two.
        /// </summary>
        public Guid LiqPosDesglose { get; set; }
    }
    #endregion

    #region IOF_DesgloseOp347
    /// <summary>
    /// Thirteen key parts, Order 0 to 12, with EjercicioDevengo and the three IOFOp flags declared
    /// after payload columns. The 50-character NombreRelacionado is part of the key, so rows
    /// differing only in that text are separate rows. Changing it means deleting and re-adding the
    /// row, because EF refuses to modify key properties of a tracked entity.
    /// </summary>
    public class IOF_DesgloseOp347
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public String ClaveOp347 { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFTipoDesglose { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 TipoMarcaOp347 { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(2)]
        public String SiglaNacion { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(15)]
        public String IOFDni { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(50)]
        public String NombreRelacionado { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 MarcaOp347 { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresaOrigen { get; set; }

        /// <summary>
        /// These are required fields of at most nine characters, so a longer value fails
        /// validation, whereas IOFDni in the key allows 15 and NIFDeclaradoIVA below allows 17.
        /// </summary>
        [Required]
        [StringLength(9)]
        public String NifDeclarado { get; set; }

        [Required]
        [StringLength(9)]
        public String NifRepresentante { get; set; }
        /// <summary>
        /// Several amounts have an Acum counterpart, such as Importe with ImporteAcumulado and
        /// ImporteMetalico with ImporteMetalicoAcum. The class stores both, and nothing here keeps
        /// one derived from the other.
        /// </summary>
        public Decimal Importe { get; set; }
        public Decimal ImporteAcumulado { get; set; }
        public Decimal ImporteExcluido { get; set; }
        public Decimal ImporteMetalico { get; set; }
        public Decimal ImporteMetalicoAcum { get; set; }
        public Decimal ImporteTransmisiones { get; set; }

        [Required]
        [StringLength(7)]
        public String CodigoMunicipio { get; set; }
        public Int16 CodigoNacion { get; set; }

        [Required]
        [StringLength(5)]
        public String ProvinciaPaisAlfa { get; set; }
        public Int16 Exclusion347 { get; set; }
        public Int16 Declarado { get; set; }
        public Int16 DeclaradoMetalico { get; set; }
        public Int32 NumeroIncidencia { get; set; }
        public Int16 MarcaIncidencia { get; set; }
        public Guid LiqMovPosicion { get; set; }
        public Guid LiqPosAnexo { get; set; }
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioDevengo { get; set; }
        /// <summary>
        /// Four numbered variants repeat for Importe, ImporteAcum, ImporteTransmi and
        /// ImporteArrdto. Each is an independent column, so any total across T1 to T4 must be
        /// summed by the caller.
        /// </summary>
        public Decimal ImporteT1 { get; set; }
        public Decimal ImporteT2 { get; set; }
        public Decimal ImporteT3 { get; set; }
        public Decimal ImporteT4 { get; set; }
        public Decimal ImporteAcumT1 { get; set; }
        public Decimal ImporteAcumT2 { get; set; }
        public Decimal ImporteAcumT3 { get; set; }
        public Decimal ImporteAcumT4 { get; set; }
        public Decimal ImporteTransmiT1 { get; set; }
        public Decimal ImporteTransmiT2 { get; set; }
        public Decimal ImporteTransmiT3 { get; set; }
        public Decimal ImporteTransmiT4 { get; set; }

        [Required]
        [StringLength(5)]
        public String CodigoProvincia { get; set; }

        [Required]
        [StringLength(2)]
        public String IOFCodigoPais { get; set; }
        public Decimal ImporteArrendamiento { get; set; }
        public Decimal ImporteArrdtoT1 { get; set; }
        public Decimal ImporteArrdtoT2 { get; set; }
        /// <summary>
        /// Declaration order is mixed here, with AcumT3 and AcumT4 before T3. This does not affect
        /// mapping, because these properties are not keys.
        /// </summary>
        public Decimal ImporteArrdtoAcumT3 { get; set; }
        public Decimal ImporteArrdtoAcumT4 { get; set; }
        public Decimal ImporteArrdtoT3 { get; set; }
        public Decimal ImporteArrdtoT4 { get; set; }
        public Decimal ImporteArrdtoAcumT1 { get; set; }
        public Decimal ImporteArrdtoAcumT2 { get; set; }
        public Decimal ImporteArrendamientoAcum { get; set; }

        /// <summary>
        /// These flag key parts mean that the same content under different IOFOpCaja, IOFOpDDA or
        /// IOFOpISP values is stored as separate rows.
        /// </summary>
        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFOpCaja { get; set; }

        [Key]
        [Column(Order = 11)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFOpDDA { get; set; }

        [Key]
        [Column(Order = 12)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFOpISP { get; set; }

        [Required]
        [StringLength(17)]
        public String NIFDeclaradoIVA { get; set; }
        public Decimal ImporteOpCaja { get; set; }
        public Decimal ImporteOpCajaAcum { get; set; }
        public Decimal ImporteControlDec { get; set; }
        public Decimal ImporteControlDecAcum { get; set; }
        public Int16 DeclaradoEjAnt { get; set; }
    }
    #endregion
}
