/*
 * Declares Entity Framework 6 code-first entity classes. Each class maps to one table and holds
 * only auto-properties, with no behaviour. Data annotations set each table's composite primary
 * key, ordered by Column(Order). They also set column names, string lengths and which columns are
 * required, and EF checks those rules when changes are saved. No class has navigation properties,
 * so rows in different tables match only through shared values such as LiqPosicion or the
 * CodigoEmpresa and ActividadPosicion pair.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    
    /// <summary>
    /// The Table attribute fixes the table name, so it does not depend on the context's naming
    /// conventions. The primary key has six parts in this order: LiqPosicion, IdentificadorIva,
    /// CodigoTransaccion, DiferenciadorIvaRecargo, PorcentajeIR, Deducible.
    /// </summary>
    [Table("DesgloseModelosIva")]
    public class DesgloseModelosIva
    {
        /// <summary>
        /// Column(Order) sets where each property sits in the composite key. EF6 cannot order key
        /// parts marked only with [Key], and it fails while building the model if a multi-column
        /// key lacks Order values.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// StringLength(1) makes this key part a one-character column, and EF validation rejects a
        /// longer value before SaveChanges sends anything to the database.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string IdentificadorIva { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte CodigoTransaccion { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string DiferenciadorIvaRecargo { get; set; }

        /// <summary>
        /// A decimal is part of the key, so two rows that differ only in this value are separate
        /// rows.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public decimal PorcentajeIR { get; set; }

        /// <summary>
        /// DatabaseGenerated(None) tells EF that the application supplies this value on insert and
        /// that the database is not expected to generate it.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Deducible { get; set; }

        /// <summary>
        /// Required makes GenSim a non-nullable column outside the key, and a null value fails EF
        /// validation on save.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string GenSim { get; set; }

        public decimal Base { get; set; }

        public decimal Cuota { get; set; }

        public short CodigoEmpresa { get; set; }

        public short IncidenciaIva { get; set; }

        /// <summary>
        /// LiqMovPosicion is an ordinary column, not part of the key, so several rows may share it.
        /// </summary>
        public Guid LiqMovPosicion { get; set; }
    }

    /// <summary>
    /// The key has ten parts, Order 0 to 9, from LiqPosicion through NombreRelacionado. Every field
    /// in it, including the free-text name, must match to identify a row.
    /// </summary>
    [Table("DesgloseOpCEE")]
    public class DesgloseOpCEE
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaCuenta { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaOpTriangular { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioRectificacion { get; set; }

        [Key]
        [Column(Order = 6)]
        public byte PeriodoRectificacion { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(1)]
        public string SignoRectificacion { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaRepresentante { get; set; }

        /// <summary>
        /// NombreRelacionado is the last key part. Two rows that are identical apart from this
        /// 50-character text count as different rows.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        /// <summary>
        /// CifDniIMP is required and limited to nine characters but is not in the key, while
        /// CifEuropeo is a key part.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string CifDniIMP { get; set; }

        public decimal ImporteRectificado { get; set; }

        public decimal ImporteAnteriorRectificado { get; set; }

        public decimal ImporteDeclarado { get; set; }

        public int EsIncidencia { get; set; }

        public short MarcaIncidencia { get; set; }

        public short CodigoEmpresa { get; set; }

        public short TotalHojas { get; set; }

        public short NumHoja { get; set; }

        public Guid LiqMovPosicion { get; set; }
    }

    /// <summary>
    /// This class has no Table attribute, so its table name comes from the context's conventions.
    /// Its key has eight parts, from LiqPosicion through MarcaArrendamiento.
    /// </summary>
    public class DesgloseOpTerceros
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaCuenta { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaRepresentante { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaSeguros { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaArrendamiento { get; set; }

        [Required]
        [StringLength(9)]
        public string CifDniIMP { get; set; }

        public decimal Importe { get; set; }

        public decimal IMP_ImporteDeclarado { get; set; }

        public decimal IMP_ImporteExcluido { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        public short CodigoNacion { get; set; }

        /// <summary>
        /// ProvinciaPais is stored as an int, and ProvinciaPaisAlfa as a separate string. Nothing
        /// in this class keeps the two consistent.
        /// </summary>
        public int ProvinciaPais { get; set; }

        public short Exclusion347 { get; set; }

        public short Declarado { get; set; }

        public short CodigoEmpresa { get; set; }

        public int EsIncidencia { get; set; }

        public short MarcaIncidencia { get; set; }

        public Guid LiqMovPosicion { get; set; }

        public Guid LiqPosAnexo { get; set; }

        [Required]
        [StringLength(5)]
        public string ProvinciaPaisAlfa { get; set; }
    }
    /// <summary>
    /// The key has seven parts and includes EjercicioDevengo. The same LiqPosicion and ClaveIrpf
    /// can therefore appear once for each value of that year field and the other key parts.
    /// </summary>
    public class DesgloseRetArrendamientos
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(2)]
        public string ClaveIrpf { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaCuenta { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaRepresentante { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioDevengo { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        [Required]
        [StringLength(9)]
        public string CifDniIMP { get; set; }

        public decimal ImporteArrendamiento { get; set; }

        public decimal ImporteRetencion { get; set; }

        /// <summary>
        /// The column name contains '%', which a C# identifier cannot hold. This attribute maps
        /// C_Retencion to that column, so the property can be renamed freely, but changing the
        /// string breaks the mapping.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        public short CodigoNacion { get; set; }

        public int ProvinciaPais { get; set; }

        public short CodigoEmpresa { get; set; }

        public short MarcaIncidencia { get; set; }

        public int EsIncidencia { get; set; }

        public short TotalHojas { get; set; }

        public short NumHoja { get; set; }

        public Guid LiqMovPosicion { get; set; }
    }

    /// <summary>
    /// The key is CodigoEmpresa, ActividadPosicion and ContadorActividad, in that order.
    /// </summary>
    public class DespachoActividades
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid ActividadPosicion { get; set; }

        public short Orden { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        public short EjercicioExpediente { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieExpediente { get; set; }

        public int NumeroExpediente { get; set; }

        public Guid TareaPosicion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        public short EjercicioContrato { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieContrato { get; set; }

        public int NumeroContrato { get; set; }

        public Guid ContratoPosicion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTipoActividad { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionTipoActividad { get; set; }

        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }

        /// <summary>
        /// DateTime? makes FechaActividad a nullable column. HoraActividad is stored as a separate
        /// decimal column rather than as part of this date.
        /// </summary>
        public DateTime? FechaActividad { get; set; }

        public decimal HoraActividad { get; set; }

        public decimal DuracionEstimada { get; set; }

        public decimal DuracionReal { get; set; }

        public short FacturableLc { get; set; }

        public short StatusActividad { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        /// <summary>
        /// TypeName "text" stores DescripcionActividad in a text-typed column, and no StringLength
        /// limit is given for it. Required still rejects null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DescripcionActividad { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(50)]
        public string TipoTarea { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        public short OrdenRegistro { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(250)]
        public string OrdenInt { get; set; }

        public short nivel { get; set; }

        /// <summary>
        /// This key part is declared far below the other two, but its Order of 2 still makes it the
        /// third key column. Key order follows Order, not the position of the declaration.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public int ContadorActividad { get; set; }

        public decimal BaseImponible { get; set; }

        public decimal ImporteCoste { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidad { get; set; }

        public DateTime? FechaFinal { get; set; }

        public decimal HoraFinal { get; set; }

        public short ActividadUnica { get; set; }

        public short Alarma { get; set; }

        public short TiempoAviso { get; set; }

        [Required]
        [StringLength(1)]
        public string OrigenTarea { get; set; }

        public short TipoFacturacionExpediente { get; set; }

        public decimal HorasReales { get; set; }

        public decimal HorasPrevistas { get; set; }

        public short CalcularHoras { get; set; }

        public DateTime? FechaInicialLc { get; set; }

        public DateTime? FechaFinalLc { get; set; }

        [Required]
        [StringLength(10)]
        public string MedioActividad { get; set; }

        [Required]
        [StringLength(40)]
        public string IdOperacion { get; set; }

        [Required]
        [StringLength(250)]
        public string Parametros { get; set; }

        public int CodigoComisionista { get; set; }

        public int CodigoComisionista2_ { get; set; }

        public int CodigoComisionista3_ { get; set; }

        public int CodigoComisionista4_ { get; set; }

        /// <summary>
        /// Like the other '%' columns, each of these four commission properties maps to a column
        /// name that is not a valid identifier. The suffixes 2_, 3_ and 4_ line up with
        /// CodigoComisionista2_ through CodigoComisionista4_.
        /// </summary>
        [Column("%Comision")]
        public decimal C_Comision { get; set; }

        [Column("%Comision2_")]
        public decimal C_Comision2_ { get; set; }

        [Column("%Comision3_")]
        public decimal C_Comision3_ { get; set; }

        [Column("%Comision4_")]
        public decimal C_Comision4_ { get; set; }

        public int CodigoJefeVenta_ { get; set; }

        public int CodigoJefeZona_ { get; set; }

        /// <summary>
        /// The column names end in "%_". The properties replace '%' with an underscore, which is
        /// why their names end in a double underscore.
        /// </summary>
        [Column("ComisionSobreVenta%_")]
        public decimal ComisionSobreVenta__ { get; set; }

        [Column("ComisionSobreZona%_")]
        public decimal ComisionSobreZona__ { get; set; }

        public short CodigoEmpresaCliente { get; set; }

        [Required]
        [StringLength(40)]
        public string IdLSysDatosDisponible { get; set; }

        [Required]
        [StringLength(250)]
        public string WhereDisponible { get; set; }

        public short TareaInterna { get; set; }

        public short CodigoPeriodicidadLegal { get; set; }

        public short EjercicioDocumento { get; set; }

        public short PeriodoLegal { get; set; }

        public short AgruparActividad { get; set; }

        public decimal IngresosImputaciones { get; set; }
    }

    /// <summary>
    /// The first two key parts repeat the CodigoEmpresa and ActividadPosicion key of
    /// DespachoActividades. FicheroPosicion then tells apart several file rows that share those two
    /// values.
    /// </summary>
    public class DespachoActividadesFicheros
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid ActividadPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid FicheroPosicion { get; set; }

        public short Orden { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreFichero { get; set; }
    }


    /// <summary>
    /// The key has six parts: CodigoEmpresa, CodigoElemento, CodigoTipoPlanAmortizacion,
    /// IdAccionPlan, Ejercicio, DetallePosicion. A plan action therefore has detail rows per year,
    /// numbered by DetallePosicion.
    /// </summary>
    public class DetalleAmortizaciones
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdAccionPlan { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        public int DetallePosicion { get; set; }

        public int IdAccion { get; set; }

        public DateTime? Fecha { get; set; }

        public decimal Importe { get; set; }

        public int IdProceso { get; set; }

        public decimal ImporteAmortizado { get; set; }

        public int Dias { get; set; }

        public short TodoLoPendiente { get; set; }

        /// <summary>
        /// Borrar is a plain short column and not a soft-delete rule. EF loads and saves rows here
        /// whatever its value.
        /// </summary>
        public short Borrar { get; set; }

        public DateTime? FechaDesde { get; set; }

        [Required]
        [StringLength(1000)]
        public string ObservacionesAmortizacion { get; set; }
    }

    /// <summary>
    /// This class has the same columns as DetalleAmortizaciones, plus IdRevision inserted at key
    /// Order 1, which pushes every later key part down by one. A column added to one class does not
    /// appear in the other unless it is added to both.
    /// </summary>
    [Table("DetalleAmortizacionesRevision")]
    public class DetalleAmortizacionesRevision
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdRevision { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdAccionPlan { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 6)]
        public int DetallePosicion { get; set; }

        public int IdAccion { get; set; }

        public DateTime? Fecha { get; set; }

        public decimal Importe { get; set; }

        public int IdProceso { get; set; }

        public decimal ImporteAmortizado { get; set; }

        public int Dias { get; set; }

        public short TodoLoPendiente { get; set; }

        public short Borrar { get; set; }

        public DateTime? FechaDesde { get; set; }

        [Required]
        [StringLength(1000)]
        public string ObservacionesAmortizacion { get; set; }
    }
    /// <summary>
    /// The key has seven parts in this order: CodigoEmpresa, IdDelegacion, NumeroTerminalSR,
    /// NumeroTurnoSR, Fecha, CodigoFormaPagoSR, CodigoDivisa.
    /// </summary>
    [Table("DetalleArqueoSR")]
    public class DetalleArqueoSR
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroTerminalSR { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroTurnoSR { get; set; }

        /// <summary>
        /// Fecha is a non-nullable key part compared as a whole DateTime value. Two rows on the
        /// same day with different times are therefore separate keys.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public DateTime Fecha { get; set; }

        /// <summary>
        /// CodigoComisionista sits between key properties but has no [Key] attribute, so it is not
        /// part of the key. Its position does not affect the Order numbers around it.
        /// </summary>
        public int CodigoComisionista { get; set; }

        /// <summary>
        /// CodigoFormaPagoSR takes Order 5 right after Fecha, so one terminal, shift and date can
        /// have one row per payment form and currency.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoFormaPagoSR { get; set; }

        public decimal ImporteReal { get; set; }

        public decimal ImporteDeclarado { get; set; }

        /// <summary>
        /// CodigoDivisa is the last key part, limited to three characters, and EF validation
        /// rejects a longer value.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public decimal ImporteCambio { get; set; }

        /// <summary>
        /// ImporteCambio and FactorCambio are stored as independent decimals. Nothing in this class
        /// derives one from the other or from ImporteReal.
        /// </summary>
        public decimal FactorCambio { get; set; }
    }
}
