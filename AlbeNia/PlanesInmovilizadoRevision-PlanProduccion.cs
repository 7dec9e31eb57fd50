/*
 * Entity Framework entity classes that map database tables one to one and hold no logic of their
 * own. Each class declares a composite primary key with [Key] plus Column(Order), and that order
 * is the order in which key values go to DbSet.Find. Numeric key parts carry
 * DatabaseGeneratedOption.None, so the application must fill them before insert. String columns
 * use StringLength and Required to set column size and nullability. Nullable DateTime properties
 * mark the date columns that may hold NULL.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// A row is identified by six values. A lookup through Find passes them in Column order, for
    /// example Find((short)1, 10, "E1", "A01", 3, (short)2020). The short casts are needed because
    /// an Int16 key part does not accept an int argument.
    /// </summary>
    [Table("PlanesInmovilizadoRevision")]
    public class PlanesInmovilizadoRevision
    {
        /// <summary>
        /// With DatabaseGeneratedOption.None, EF writes whatever value the object holds and never
        /// reads one back from the database. A part left at 0 is inserted as 0, so two new rows
        /// that match on every other key part collide.
        /// </summary>
        [Key, Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 IdRevision { get; set; }
        /// <summary>
        /// As a key part this string cannot be null. StringLength(15) caps its length, and under
        /// EF's default save validation a longer value fails before reaching the database.
        /// </summary>
        [Key, Column(Order = 2)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }
        [Key, Column(Order = 3)]
        [StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }
        [Key, Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 IdAccionPlan { get; set; }
        [Key, Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        /// <summary>
        /// Non-key numeric columns are value types, so a value that is never set is saved as 0
        /// rather than NULL.
        /// </summary>
        public Int16 CodigoTipoAmortizacion { get; set; }
        public Int16 CodigoMetodoInmovilizado { get; set; }
        public decimal ImporteMaximoAnual { get; set; }
        public decimal ImporteMinimoAnual { get; set; }
        public decimal ImporteAmortizado { get; set; }
        /// <summary>
        /// These nullable dates may be left null, unlike the non-nullable DateTime properties in
        /// the other classes, which always send a value.
        /// </summary>
        public DateTime? FechaInicioAmortizacion { get; set; }
        public DateTime? FechaFinAmortizacion { get; set; }
        public DateTime? FechaUltimaAmortizacion { get; set; }
        public DateTime? FechaInicioContable { get; set; }
        public DateTime? FechaFinalContable { get; set; }
        public decimal ValorInicial { get; set; }
        public Int16 VidaUtilSuperada { get; set; }
        public Int32 DiasMaximoAnual { get; set; }
        public Int32 DiasMinimoAnual { get; set; }
        public Int16 StatusCancelado { get; set; }
        public Int16 StatusEjercicioCerrado { get; set; }
        public decimal MaximoAnterior { get; set; }
        public decimal MinimoAnterior { get; set; }
        public decimal ResidualMaximo { get; set; }
        public decimal ResidualMinimo { get; set; }
        public decimal ProvisionTmp { get; set; }
    }

    /// <summary>
    /// The key has eight parts: four contract fields, two Guids, Fecha and Hora. The same MovOrigen
    /// and LineasPosicion pair with a different Fecha or Hora is a separate row.
    /// </summary>
    [Table("PlanLineasContratoCliente")]
    public class PlanLineasContratoCliente
    {
        [Key, Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioContrato { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroContrato { get; set; }
        [Key, Column(Order = 4)]
        public Guid MovOrigen { get; set; }
        [Key, Column(Order = 5)]
        public Guid LineasPosicion { get; set; }
        /// <summary>
        /// Fecha is compared by its full DateTime value, so a time-of-day component set here
        /// changes the key even when Hora matches.
        /// </summary>
        [Key, Column(Order = 6)]
        public DateTime Fecha { get; set; }
        /// <summary>
        /// A decimal key part is compared by value, so 10.5 and 10.50 identify the same row.
        /// </summary>
        [Key, Column(Order = 7)]
        public decimal Hora { get; set; }
        public decimal Unidades { get; set; }
        public decimal PeriodosPrecio { get; set; }
        /// <summary>
        /// Required uses the default RequiredAttribute, which rejects both null and the empty
        /// string. An empty CodigoArticulo therefore fails validation on save, and StringLength(20)
        /// also rejects longer values.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        /// <summary>
        /// Mapped to a "text" column with no length limit. It has no Required attribute, so null is
        /// allowed.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        public decimal Precio { get; set; }
        public decimal ImporteBruto { get; set; }
        public decimal ImporteLiquido { get; set; }
        public Int16 StatusProcesado { get; set; }
        [Required]
        [StringLength(30)]
        public string CodigoDocumentoLc { get; set; }
        public Int16 Ejercicio { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Numero { get; set; }
        public Int16 Automatico { get; set; }
        public decimal ImporteNeto { get; set; }
        public decimal BaseImponible { get; set; }
        /// <summary>
        /// By convention the column name is the property name, so the trailing underscore is part
        /// of the column name.
        /// </summary>
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteNetoDivisa_ { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        public Guid MovDoc { get; set; }
        public DateTime? FechaInicial { get; set; }
        public DateTime? FechaFinal { get; set; }
    }

    /// <summary>
    /// Same keys and columns as PlanLineasContratoCliente except that FechaInicial and FechaFinal
    /// are absent. Code that copies lines between the two must leave those fields out.
    /// </summary>
    [Table("PlanLineasContratoProveedor")]
    public class PlanLineasContratoProveedor
    {
        [Key, Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioContrato { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroContrato { get; set; }
        [Key, Column(Order = 4)]
        public Guid MovOrigen { get; set; }
        [Key, Column(Order = 5)]
        public Guid LineasPosicion { get; set; }
        [Key, Column(Order = 6)]
        public DateTime Fecha { get; set; }
        [Key, Column(Order = 7)]
        public decimal Hora { get; set; }
        public decimal Unidades { get; set; }
        public decimal PeriodosPrecio { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        public decimal Precio { get; set; }
        public decimal ImporteBruto { get; set; }
        public decimal ImporteLiquido { get; set; }
        public Int16 StatusProcesado { get; set; }
        [Required]
        [StringLength(30)]
        public string CodigoDocumentoLc { get; set; }
        public Int16 Ejercicio { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Numero { get; set; }
        public Int16 Automatico { get; set; }
        public decimal ImporteNeto { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteNetoDivisa_ { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        public Guid MovDoc { get; set; }
    }

    /// <summary>
    /// Seven-part key with no Hora part. Lines for the same Guids on the same Fecha are one row,
    /// and HoraInicial and HoraFinal are ordinary columns that do not distinguish rows.
    /// </summary>
    [Table("PlanLineasParteCliente")]
    public class PlanLineasParteCliente
    {
        [Key, Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioContrato { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroContrato { get; set; }
        [Key, Column(Order = 4)]
        public Guid MovOrigen { get; set; }
        [Key, Column(Order = 5)]
        public Guid LineasPosicion { get; set; }
        [Key, Column(Order = 6)]
        public DateTime Fecha { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoResponsableLc { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoEquipoAplicadoresLc { get; set; }
        [Required]
        [StringLength(15)]
        public string TecnicoAsignadoLc { get; set; }
        public Int16 StatusProcesado { get; set; }
        [Required]
        [StringLength(30)]
        public string CodigoDocumentoLc { get; set; }
        public Int16 EjercicioParteLc { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieParteLc { get; set; }
        public int NumeroParteLc { get; set; }
        public Int16 Automatico { get; set; }
        public DateTime? FechaInicial { get; set; }
        public DateTime? FechaFinal { get; set; }
        public decimal HoraInicial { get; set; }
        public decimal HoraFinal { get; set; }
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
    }

    /// <summary>
    /// Eight-part key whose last part, CodigoTipoTarea, is declared after several non-key
    /// properties.
    /// </summary>
    [Table("PlanLineasTareaCliente")]
    public class PlanLineasTareaCliente
    {
        [Key, Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioContrato { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroContrato { get; set; }
        [Key, Column(Order = 4)]
        public Guid MovOrigen { get; set; }
        [Key, Column(Order = 5)]
        public Guid LineasPosicion { get; set; }
        [Key, Column(Order = 6)]
        public DateTime Fecha { get; set; }
        public Int16 StatusProcesado { get; set; }
        public Int16 Automatico { get; set; }
        public DateTime? FechaInicial { get; set; }
        public DateTime? FechaFinal { get; set; }

        /// <summary>
        /// The key position comes from Column(Order = 7), not from where the property is declared.
        /// Find therefore takes CodigoTipoTarea as its eighth argument, after Fecha.
        /// </summary>
        [Key, Column(Order = 7)]
        [StringLength(25)]
        public string CodigoTipoTarea { get; set; }
        /// <summary>
        /// TareaPosicion is not part of the key and is non-nullable, so it is saved as Guid.Empty
        /// when not set.
        /// </summary>
        public Guid TareaPosicion { get; set; }
        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoTarea { get; set; }
        public DateTime? FechaTope { get; set; }
        public DateTime? FechaAviso { get; set; }
    }

    /// <summary>
    /// Without a [Table] attribute, the table name comes from EF's naming conventions and the
    /// context configuration, not from this class. The key is CodigoEmpresa plus a Guid, so Find
    /// takes a short and a Guid.
    /// </summary>
    public class PlanningActividades
    {
        [Key, Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// Nothing here asks the database to generate this Guid. The caller must set it before
        /// insert, for example with Guid.NewGuid(); otherwise a second unset row in the same
        /// CodigoEmpresa collides on Guid.Empty.
        /// </summary>
        [Key, Column(Order = 1)]
        public Guid Identificador { get; set; }
        public Int16 EjercicioTrabajo { get; set; }
        public Int32 NumeroTrabajo { get; set; }
        public Int16 Orden { get; set; }
        [Required]
        [StringLength(9)]
        public string Operacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CentroTrabajo { get; set; }
        public DateTime FechaInicio { get; set; }
        /// <summary>
        /// Start and end are each split into a DateTime and a decimal hour. Duracion is stored as
        /// its own column, and nothing in this class computes it from the start and end.
        /// </summary>
        public decimal HoraInicio { get; set; }
        public DateTime FechaFinal { get; set; }
        public decimal HoraFinal { get; set; }
        public decimal Duracion { get; set; }
        public Int16 StatusSimulado { get; set; }
        public Int16 StatusRevisado { get; set; }
    }

    /// <summary>
    /// Five-part key over company, EjercicioFabricacion, PeriodoFabricacion, Formula and
    /// CodigoArticulo. Identificador is a Guid column but not a key part, so several rows may share
    /// it unless the database enforces otherwise.
    /// </summary>
    [Table("PlanProduccion")]
    public class PlanProduccion
    {
        [Key, Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioFabricacion { get; set; }
        [Key, Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 PeriodoFabricacion { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Formula { get; set; }
        /// <summary>
        /// The only string part of the key. Its 20-character limit matches CodigoArticulo in the
        /// contract and parte classes.
        /// </summary>
        [Key, Column(Order = 4)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        public Guid Identificador { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoDemanda { get; set; }
        public DateTime FechaCreacion { get; set; }
        public decimal StockInicial { get; set; }
        public decimal StockFinal { get; set; }
        public decimal StockMinimo { get; set; }
        public decimal PuntoPedido { get; set; }
        public decimal StockMaximo { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        /// <summary>
        /// LoteFabricacion is an int while the quantity columns around it are decimal, so
        /// fractional values cannot be stored here.
        /// </summary>
        public int LoteFabricacion { get; set; }
        public decimal DemandaPrevista { get; set; }
        public decimal DemandaPrevista2 { get; set; }
        public decimal StockSeguridad { get; set; }
        public decimal StockSeguridad2 { get; set; }
        public decimal DemandaCorregida { get; set; }
        public decimal DemandaCorregida2 { get; set; }
        /// <summary>
        /// The names with a trailing underscore, such as UnidadMedida1_ and CodigoTalla01_, keep
        /// that underscore in their column names. All of these strings are Required, so an empty
        /// value fails validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set; }
        public decimal FactorConversion_ { get; set; }
        public Int16 GrupoTalla_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        public Int16 Colores_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        public decimal UnidadesPosiblesFabricar { get; set; }
        public Int16 StatusProcesado { get; set; }
        /// <summary>
        /// Both Guids are non-nullable, so a plan row saved without them holds Guid.Empty in these
        /// columns.
        /// </summary>
        public Guid IdNFabricacion { get; set; }
        public Guid IdOFabricacion { get; set; }
    }

}
