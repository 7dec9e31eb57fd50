/*
 * Maps three stock tables for Entity Framework 6 through data annotations. The classes hold data
 * only and have no behaviour. MovimientoStock holds one row per movement. MovimientoStockTalla
 * holds units and prices in numbered columns 01–40. MovimientoStockUbicacion splits Unidades by
 * CodigoTalla01_, Partida and Ubicacion. The types have no navigation properties, so queries must
 * join on the MovPosicionOrigen Guid explicitly. Every key is composite, so each [Key] property
 * needs a Column Order, and that order is the order in which key values are passed to DbSet.Find.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Tabla de `MovimientoStock`
    /// </summary>
    [Table("MovimientoStock")]
    public class MovimientoStock
    {
        /// <summary>
        /// The key has eight parts in this order: CodigoEmpresa, Ejercicio, Periodo, Fecha,
        /// FechaRegistro, Serie, Documento and MovPosicion, for example Find(empresa, ejercicio,
        /// periodo, fecha, fechaRegistro, serie, documento, movPosicion).
        /// DatabaseGeneratedOption.None tells EF the database does not produce this value, so the
        /// caller must set it before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        /// <summary>
        /// EF6 does not let a tracked entity change a key property such as this date, so correcting
        /// any key part means deleting the row and adding a new one.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public DateTime Fecha { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaRegistro { get; set; }

        /// <summary>
        /// As a key part, Serie cannot be null, and it is limited to 10 characters.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string Serie { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int Documento { get; set; }

        /// <summary>
        /// [Required] makes EF validation reject a null value at SaveChanges, and StringLength
        /// rejects longer values instead of trimming them. The same checks apply to every required
        /// string below, each with its own limit.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(4)]
        public string AlmacenContrapartida { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida2_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        public short GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        public byte TipoMovimiento { get; set; }

        /// <summary>
        /// Nothing in this class derives Unidades2_, Importe, ImporteCoste or PrecioMedio from the
        /// other columns, so every decimal is stored exactly as the caller sets it.
        /// </summary>
        public decimal Unidades { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        public decimal Precio { get; set; }

        public decimal Importe { get; set; }

        public decimal Unidades2_ { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set; }

        public decimal FactorConversion_ { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        /// <summary>
        /// FechaCaduca is the only nullable date in MovimientoStock, so Fecha and FechaRegistro
        /// must always hold a value.
        /// </summary>
        public DateTime? FechaCaduca { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        public short StatusAcumulado { get; set; }

        [Required]
        [StringLength(25)]
        public string OrigenMovimiento { get; set; }

        /// <summary>
        /// MovPosicion ends the key at Order 7 even though it is declared after the data columns,
        /// because Column Order, not declaration position, sets its place. Nothing here assigns it,
        /// so the caller supplies the Guid.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// MovTraspaso, MovOrigen, MovConsumo, MovIdentificador and Proceso are non-nullable Guids,
        /// so they can never store null. No navigation property resolves them.
        /// </summary>
        public Guid MovTraspaso { get; set; }

        public short UsuarioProceso { get; set; }

        public short EmpresaOrigen { get; set; }

        public Guid MovOrigen { get; set; }

        public short EjercicioDocumento { get; set; }

        public Guid MovConsumo { get; set; }

        public Guid MovIdentificador { get; set; }

        public decimal ImporteCoste { get; set; }

        public decimal UnidadEntrada { get; set; }

        public decimal UnidadStock { get; set; }

        public decimal PrecioMedio { get; set; }

        public short CalculoPrecioMedio { get; set; }

        public Guid Proceso { get; set; }

        public short sysTraspasoLWG { get; set; }

        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
    }
    /// <summary>
    /// Tabla de `MovimientoStockTalla`
    /// </summary>
    [Table("MovimientoStockTalla")]
    public class MovimientoStockTalla
    {
        /// <summary>
        /// The key has four parts here: CodigoEmpresa, Ejercicio, MovPosicionOrigen and
        /// MovPosicion. Periodo and Fecha are plain columns, unlike in MovimientoStock.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        /// <summary>
        /// There is no ForeignKey attribute or navigation property, so whatever row this Guid
        /// points to is neither enforced nor navigable through this model.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid MovPosicionOrigen { get; set; }

        [Key]
        [Column(Order = 3)]
        public Guid MovPosicion { get; set; }

        public short Periodo { get; set; }

        public DateTime Fecha { get; set; }

        public short GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        /// <summary>
        /// The two totals are stored columns. Nothing here recomputes them from the forty numbered
        /// pairs, so writers must update totals and per-column values together.
        /// </summary>
        public decimal UnidadesTotalTallas_ { get; set; }

        public decimal ImporteTotalTallas_ { get; set; }

        /// <summary>
        /// Each numbered pair maps to its own fixed column and there is no collection, so code that
        /// walks the pairs must name all forty. A 41st position would need a new property pair and
        /// a new table column.
        /// </summary>
        public decimal UnidadesTalla01_ { get; set; }

        public decimal PrecioTalla01_ { get; set; }

        public decimal UnidadesTalla02_ { get; set; }

        public decimal PrecioTalla02_ { get; set; }

        public decimal UnidadesTalla03_ { get; set; }

        public decimal PrecioTalla03_ { get; set; }

        public decimal UnidadesTalla04_ { get; set; }

        public decimal PrecioTalla04_ { get; set; }

        public decimal UnidadesTalla05_ { get; set; }

        public decimal PrecioTalla05_ { get; set; }

        public decimal UnidadesTalla06_ { get; set; }

        public decimal PrecioTalla06_ { get; set; }

        public decimal UnidadesTalla07_ { get; set; }

        public decimal PrecioTalla07_ { get; set; }

        public decimal UnidadesTalla08_ { get; set; }

        public decimal PrecioTalla08_ { get; set; }

        public decimal UnidadesTalla09_ { get; set; }

        public decimal PrecioTalla09_ { get; set; }

        public decimal UnidadesTalla10_ { get; set; }

        public decimal PrecioTalla10_ { get; set; }

        public decimal UnidadesTalla11_ { get; set; }

        public decimal PrecioTalla11_ { get; set; }

        public decimal UnidadesTalla12_ { get; set; }

        public decimal PrecioTalla12_ { get; set; }

        public decimal UnidadesTalla13_ { get; set; }

        public decimal PrecioTalla13_ { get; set; }

        public decimal UnidadesTalla14_ { get; set; }

        public decimal PrecioTalla14_ { get; set; }

        public decimal UnidadesTalla15_ { get; set; }

        public decimal PrecioTalla15_ { get; set; }

        public decimal UnidadesTalla16_ { get; set; }

        public decimal PrecioTalla16_ { get; set; }

        public decimal UnidadesTalla17_ { get; set; }

        public decimal PrecioTalla17_ { get; set; }

        public decimal UnidadesTalla18_ { get; set; }

        public decimal PrecioTalla18_ { get; set; }

        public decimal UnidadesTalla19_ { get; set; }

        public decimal PrecioTalla19_ { get; set; }

        public decimal UnidadesTalla20_ { get; set; }

        public decimal PrecioTalla20_ { get; set; }

        public decimal UnidadesTalla21_ { get; set; }

        public decimal PrecioTalla21_ { get; set; }

        public decimal UnidadesTalla22_ { get; set; }

        public decimal PrecioTalla22_ { get; set; }

        public decimal UnidadesTalla23_ { get; set; }

        public decimal PrecioTalla23_ { get; set; }

        public decimal UnidadesTalla24_ { get; set; }

        public decimal PrecioTalla24_ { get; set; }

        public decimal UnidadesTalla25_ { get; set; }

        public decimal PrecioTalla25_ { get; set; }

        public decimal UnidadesTalla26_ { get; set; }

        public decimal PrecioTalla26_ { get; set; }

        public decimal UnidadesTalla27_ { get; set; }

        public decimal PrecioTalla27_ { get; set; }

        public decimal UnidadesTalla28_ { get; set; }

        public decimal PrecioTalla28_ { get; set; }

        public decimal UnidadesTalla29_ { get; set; }

        public decimal PrecioTalla29_ { get; set; }

        public decimal UnidadesTalla30_ { get; set; }

        public decimal PrecioTalla30_ { get; set; }

        public decimal UnidadesTalla31_ { get; set; }

        public decimal PrecioTalla31_ { get; set; }

        public decimal UnidadesTalla32_ { get; set; }

        public decimal PrecioTalla32_ { get; set; }

        public decimal UnidadesTalla33_ { get; set; }

        public decimal PrecioTalla33_ { get; set; }

        public decimal UnidadesTalla34_ { get; set; }

        public decimal PrecioTalla34_ { get; set; }

        public decimal UnidadesTalla35_ { get; set; }

        public decimal PrecioTalla35_ { get; set; }

        public decimal UnidadesTalla36_ { get; set; }

        public decimal PrecioTalla36_ { get; set; }

        public decimal UnidadesTalla37_ { get; set; }

        public decimal PrecioTalla37_ { get; set; }

        public decimal UnidadesTalla38_ { get; set; }

        public decimal PrecioTalla38_ { get; set; }

        public decimal UnidadesTalla39_ { get; set; }

        public decimal PrecioTalla39_ { get; set; }

        public decimal UnidadesTalla40_ { get; set; }

        public decimal PrecioTalla40_ { get; set; }
    }
    /// <summary>
    /// Tabla de `MovimientoStockUbicacion`
    /// </summary>
    [Table("MovimientoStockUbicacion")]
    public class MovimientoStockUbicacion
    {
        /// <summary>
        /// The key has five parts, so each distinct combination of CodigoEmpresa,
        /// MovPosicionOrigen, CodigoTalla01_, Partida and Ubicacion holds one Unidades value. A
        /// second insert with the same five values collides, so its quantity has to be added into
        /// the existing row.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicionOrigen { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string Partida { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        public decimal Unidades { get; set; }
    }
}
