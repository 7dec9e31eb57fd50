/*
 * Defines Entity Framework entity classes that map onto relational tables through data annotations
 * alone. Keys, column names, column types, string limits and required fields are all declared with
 * attributes rather than in fluent configuration. Every class holds only auto-properties, with no
 * methods and no navigation properties. Any link between tables therefore exists only as matching
 * values that calling code writes, for example the GuidActividad property that appears in two
 * classes. Entity Framework reads these annotations both to build its model and to validate
 * entities when SaveChanges runs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    #region Namespaces

    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    #endregion Namespaces


    /// <summary>
    /// The explicit table name fixes the mapping, so renaming the class does not change which table
    /// is used; rows are identified by the pair ScGuidAcciones plus Orden.
    /// </summary>
    [Table("AccionesSocioDetalle")]
    public class AccionesSocioDetalle
    {
        /// <summary>
        /// First part of a composite key. With attribute-based composite keys, Entity Framework
        /// needs Column Order to know the key sequence. DbSet.Find takes its values in that
        /// sequence, for example Find(guid, (short)1).
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid ScGuidAcciones { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the database does not supply Orden, so the caller must give
        /// each row a value that is unique within its ScGuidAcciones. Two rows that share both
        /// values will conflict on the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        /// <summary>
        /// Required makes the column non-nullable. Because RequiredAttribute rejects empty strings
        /// by default, both null and "" fail validation on SaveChanges. StringLength(10) caps the
        /// column size and rejects longer values before they reach the database.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public decimal ScValorNominal { get; set; }
        public int ScAccionesDesde { get; set; }
        public int ScAccionesHasta { get; set; }
        public decimal ScTotalAcciones { get; set; }
        public short ScTipoPropiedad { get; set; }
        public decimal ScPorcenUsuNum { get; set; }
        public decimal ScPorcenUsuDeno { get; set; }
        public decimal ScPorcenCoproNum { get; set; }
        public decimal ScPorcenCoproDeno { get; set; }
        /// <summary>
        /// Nullable dates map to nullable columns, so a missing acquisition date is stored as NULL
        /// rather than as a default date.
        /// </summary>
        public Nullable<System.DateTime> ScFechaAdquisicion { get; set; }

        /// <summary>
        /// Maps to the legacy text column type. It is also Required, so a row with no comment must
        /// store a non-empty string, not null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ScComentario { get; set; }
        public Nullable<System.DateTime> ScFechaFinUsufructo { get; set; }
        public Nullable<System.DateTime> ScFechaNacimientoUsufructuario { get; set; }

        /// <summary>
        /// A three-character limit, so codes longer than three characters fail validation instead
        /// of being truncated.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoDireccionPersona { get; set; }
        public short ScDerechoVoto { get; set; }
        public short ScDerechoSocio { get; set; }
        public short ScConVotoTemporal { get; set; }

        [Required]
        [StringLength(1)]
        public string ScNaturalezaUsufructuario { get; set; }
        public short ScPreferente { get; set; }
        public short ScRestricciones { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// A non-nullable DateTime always gets written. If the caller never sets it,
        /// DateTime.MinValue is sent, and when the column is SQL Server datetime that value falls
        /// outside the type's range and the insert fails.
        /// </summary>
        public System.DateTime FechaModificacion { get; set; }
    }

    /// <summary>
    /// No Table attribute, so the table name comes from Entity Framework's naming conventions.
    /// GuidActividad is an ordinary column here; the key is CodigoEmpresa plus CodigoActividad.
    /// </summary>
    public class Actividades
    {
        public System.Guid GuidActividad { get; set; }

        /// <summary>
        /// The caller supplies the company number because generation is switched off. It leads the
        /// composite key, so a lookup with Find passes it first, as in Find((short)5, "A").
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Second key column, limited to one character, so each company can have as many activities
        /// as there are distinct single-character codes.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        /// <summary>
        /// Like most string properties in this class, this one is Required. A new Actividades row
        /// must have every one of them set to a non-empty value or SaveChanges validation fails.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }

        [Required]
        [StringLength(5)]
        public string CenaeEpigrafe { get; set; }
        /// <summary>
        /// Both IAE dates are nullable. An open activity can leave BajaIAE as NULL, while the
        /// separate FechaBaja and StatusBaja values are stored independently of these two.
        /// </summary>
        public Nullable<System.DateTime> AltaIAE { get; set; }
        public Nullable<System.DateTime> BajaIAE { get; set; }
        public short CodigoTerritorio { get; set; }
        public byte SubEpigrafe { get; set; }
        public short IvaDeducible { get; set; }
        public short Principal { get; set; }

        [Required]
        [StringLength(2)]
        public string GrupoCNAE { get; set; }

        [Required]
        [StringLength(3)]
        public string SufijoCNAE { get; set; }
        public short OrdenImpresion { get; set; }
        public short StatusBaja { get; set; }
        public Nullable<System.DateTime> FechaBaja { get; set; }
        public short DevengoCobroPAgo { get; set; }

        [Required]
        [StringLength(15)]
        public string IngresosPendientes { get; set; }

        [Required]
        [StringLength(15)]
        public string GastosPendientes { get; set; }
        public short TratamientoCobroPAgo { get; set; }

        [Required]
        [StringLength(50)]
        public string GuiaIRPF { get; set; }

        [Required]
        [StringLength(50)]
        public string FormatoLibros { get; set; }
        public short DesgloseInmueble { get; set; }

        [Required]
        [StringLength(10)]
        public string ConfiguracionCajaDiaria { get; set; }

        [Required]
        [StringLength(10)]
        public string FactorDiferencias { get; set; }
        public short MismaConfiguracionEmpresa { get; set; }
        public short RetencionFacturasFE { get; set; }
        public short ProvisionSuplidosFE { get; set; }
        public short TratamientoSeriesFE { get; set; }

        [Required]
        [StringLength(20)]
        public string SerieDefectoFE { get; set; }
        public short TratamientoSeriesFR { get; set; }

        [Required]
        [StringLength(20)]
        public string SerieDefectoFR { get; set; }
        public short OrdenDomicilio { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        [Required]
        [StringLength(15)]
        public string CtaCancelAutoFra { get; set; }
        public short PersonalAsalariadoAG { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafeAG { get; set; }
        public short CodigoEpigrafeAG { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAutofacturasISP { get; set; }
        public short RetencionEnCobroPago { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoEpigrafeBizkaia { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoSector { get; set; }
        public short EntradaGastosDetalle { get; set; }
    }

    /// <summary>
    /// The only class in the document whose key is a single property; every other class here has a
    /// composite key.
    /// </summary>
    public class ActividadesEducativas
    {
        /// <summary>
        /// A single byte key, so the table can hold at most 256 distinct values, from 0 to 255.
        /// </summary>
        [Key]
        public byte ActividadFisica { get; set; }

        [Required]
        [StringLength(200)]
        public string ActividadFisicatxt { get; set; }

        [Required]
        [StringLength(10)]
        public string ActividadAbreviada { get; set; }
    }

    /// <summary>
    /// Keyed by ActividadFisica plus CodigoAutonomia, so the same value can carry a different
    /// NomenclaturaOficial for each CodigoAutonomia.
    /// </summary>
    [Table("ActividadesEducativasAuto")]
    public class ActividadesEducativasAuto
    {
        /// <summary>
        /// Both key parts are bytes. Column Order sets their sequence, so Find takes
        /// (actividadFisica, codigoAutonomia) in that order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public byte ActividadFisica { get; set; }

        [Key]
        [Column(Order = 1)]
        public byte CodigoAutonomia { get; set; }

        [Required]
        [StringLength(10)]
        public string NomenclaturaOficial { get; set; }
    }

    /// <summary>
    /// Keyed by GuidActividad plus Año, which allows one row per GuidActividad value per year. No
    /// foreign key is declared, so nothing in the model ties GuidActividad to the Actividades
    /// class.
    /// </summary>
    public class ActividadesEjercicios
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidActividad { get; set; }

        /// <summary>
        /// Generation is turned off, so the caller must set the year explicitly; leaving it at 0
        /// would store year 0 as part of the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        public short Prorrata100 { get; set; }
        public byte SisIVA { get; set; }
        public byte RegEOS { get; set; }
        public decimal CoeficienteGastos { get; set; }

        [Required]
        [StringLength(1)]
        public string RegPF { get; set; }
        public short EfectuaPF { get; set; }
        public byte SubEpigrafe { get; set; }
        public short CodigoTerritorio { get; set; }
        public short ActividadTemporada { get; set; }
        public short DiasEjercicio { get; set; }
        public short GenerarCajaDiaria { get; set; }
        public short MedProducAjeAG { get; set; }
        public short PiensosTerceros { get; set; }
        public short AgriculturaEcologica { get; set; }
        public short ExplotacionPrioritariaAG { get; set; }
        public short ExplotaFincasFor { get; set; }
        public short DiasEjercicioAnterior { get; set; }
        public short AgricultoresJovenes { get; set; }
        public short PersonalAsalariadoAG { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafeAG { get; set; }
        public short CodigoEpigrafeAG { get; set; }

        [Required]
        [StringLength(1)]
        public string IdActRenta { get; set; }
        public short RenunciaModulos { get; set; }
        public short ProrrataDefinitivo { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoProrrata { get; set; }
        public decimal CuotaIvaDeducible { get; set; }
    }

    /// <summary>
    /// The key spans seven columns: company, expediente year, series and number, followed by three
    /// Guids. Find must receive all seven values in Column Order sequence.
    /// </summary>
    public class ActividadImputaciones
    {
        /// <summary>
        /// Generation is disabled on every numeric key part here, so all of them come from the
        /// caller.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioExpediente { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieExpediente { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroExpediente { get; set; }

        /// <summary>
        /// The three Guid key parts have no generation setting, so the caller assigns them. A new
        /// row left with Guid.Empty in all three would collide with any other such row under the
        /// same expediente.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Guid TareaPosicion { get; set; }

        [Key]
        [Column(Order = 5)]
        public System.Guid ActividadPosicion { get; set; }

        [Key]
        [Column(Order = 6)]
        public System.Guid ImputacionPosicion { get; set; }
        public short Orden { get; set; }
        public System.DateTime Fecha { get; set; }

        [Required]
        [StringLength(10)]
        public string MedioActividad { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public decimal Unidades { get; set; }
        public decimal Precio { get; set; }

        /// <summary>
        /// The database column name starts with a percent sign, which is not allowed in a C#
        /// identifier. Column maps the C_ property onto it, and the same applies to every C_
        /// property in this class.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }

        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }
        public decimal ImporteNeto { get; set; }
        public decimal BaseImponible { get; set; }
        public byte GrupoIva { get; set; }
        public short CodigoIva { get; set; }

        /// <summary>
        /// Mapped the same way as the discount columns. This class stores only the amounts; no
        /// computation between the percentage and amount properties is performed here.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal TotalIva { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }
        public decimal BaseIva { get; set; }
        public decimal ImporteLiquido { get; set; }

        /// <summary>
        /// Required text column, so observations must be non-empty even when there is nothing to
        /// record.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }
        public short FacturableLc { get; set; }
        public short FacturadoLc { get; set; }
        public short LiquidableLc { get; set; }
        public short LiquidadoLc { get; set; }
        public short EjercicioLiquidacionLc { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieLiquidacionLc { get; set; }
        public int NumeroLiquidacionLc { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }

        /// <summary>
        /// Unlike Observaciones, this text column is not Required, so it maps to a nullable column
        /// and can be left null.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        public decimal ImporteBruto { get; set; }
        public decimal ImporteDescuento { get; set; }

        [Required]
        [StringLength(250)]
        public string OrdenInt { get; set; }
        /// <summary>
        /// Lower-case name kept as-is, since Entity Framework uses the property name as the column
        /// name unless Column overrides it.
        /// </summary>
        public short nivel { get; set; }
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteNetoDivisa_ { get; set; }
        public decimal ImporteDescuentoDivisa_ { get; set; }
        public decimal ImporteDescuentoCliente { get; set; }
        public decimal ImporteDtoClienteDivisa_ { get; set; }
        public decimal ImporteProntoPago { get; set; }
        public decimal ImporteProntoPagoDivisa_ { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal BaseIvaDivisa_ { get; set; }
        public decimal CuotaIvaDivisa_ { get; set; }
        public decimal CuotaRecargoDivisa_ { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        public decimal PrecioCoste { get; set; }
        public decimal ImporteCoste { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTipoActividad { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }
        public short IvaIncluido { get; set; }
        public short SonHorasLc { get; set; }

        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }
        public short PrecioCosteEditableLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoGastoComercialLc { get; set; }
        public decimal MaximoSinRetencionLc { get; set; }
        public short SonKmLc { get; set; }
        public decimal ImporteConRetencionLc { get; set; }
        public decimal IngresosImputaciones { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoClienteAux { get; set; }

        [Required]
        [StringLength(25)]
        public string CodigoServicio { get; set; }

        [Required]
        [StringLength(2)]
        public string CausaExencion { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoNoSujeta { get; set; }
    }

}
