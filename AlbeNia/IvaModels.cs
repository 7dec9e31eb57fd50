/*
 * Entity Framework 6 code-first entity classes map each class to the table named in its Table
 * attribute, with one property per column, so a context can read and write rows of those tables.
 * No class has behaviour or refers to another; they only share a pattern of fields. Every table
 * has a composite primary key built from the properties marked Key, and the Column Order numbers,
 * not the declaration order, set the sequence of key values EF expects. Column names that begin
 * with a percent sign are mapped onto C_ properties, and Required and StringLength feed EF's
 * validation before SaveChanges writes a row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The key has five parts and ends at GrupoIva, so there is one row per document and GrupoIva.
    /// CodigoIva and CodigoTransaccion are plain columns, and two rows that differ only in them
    /// would clash on the key.
    /// </summary>
    [Table("IvaOfertaProveedor")]
    public class IvaOfertaProveedor
    {
        /// <summary>
        /// DatabaseGenerated None makes EF send the value the application set instead of expecting
        /// the database to produce it, and an unset Int16 goes in as 0. Int16 holds -32768 to
        /// 32767, so a larger int has to be cast, and an unchecked cast wraps: (short)40000 gives
        /// -25536.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioOferta { get; set; }
        /// <summary>
        /// As a key part this string may not be null. StringLength(10) makes EF validation reject
        /// an eleven-character value before the insert is attempted.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public System.String SerieOferta { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 NumeroOferta { get; set; }
        /// <summary>
        /// Order 4 puts GrupoIva last, so key values passed to EF, for instance to DbSet.Find, go
        /// in the order CodigoEmpresa, EjercicioOferta, SerieOferta, NumeroOferta, GrupoIva. As a
        /// byte it can only hold 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Byte GrupoIva { get; set; }
        public System.Int16 CodigoIva { get; set; }
        public System.Byte CodigoTransaccion { get; set; }
        /// <summary>
        /// The database column name begins with a percent sign, which cannot start a C# identifier,
        /// so the Column attribute maps that column onto the C_ property. Queries and updates use
        /// the column name given here.
        /// </summary>
        [Column("%Iva")]
        public System.Decimal C_Iva { get; set; }
        [Column("%Recargo")]
        public System.Decimal C_Recargo { get; set; }
        [Column("%BaseCorreccion")]
        public System.Decimal C_BaseCorreccion { get; set; }
        /// <summary>
        /// Each amount is a non-nullable decimal, so the column receives 0, not NULL, when the
        /// property is never set. The Divisa_ fields are separate columns beside their
        /// counterparts, and nothing here keeps any pair, or the Base, Cuota and Total fields,
        /// consistent with each other.
        /// </summary>
        public System.Decimal BaseImponible { get; set; }
        public System.Decimal BaseImponibleDivisa_ { get; set; }
        public System.Decimal BaseIva { get; set; }
        public System.Decimal BaseIvaDivisa_ { get; set; }
        public System.Decimal CuotaIva { get; set; }
        public System.Decimal CuotaIvaDivisa_ { get; set; }
        public System.Decimal CuotaRecargo { get; set; }
        public System.Decimal CuotaRecargoDivisa_ { get; set; }
        public System.Decimal TotalIva { get; set; }
        public System.Decimal TotalIvaDivisa_ { get; set; }
    }

    /// <summary>
    /// The key has the same five-part shape as IvaOfertaProveedor but uses the Pedido fields, and
    /// three extra non-key columns follow the amounts.
    /// </summary>
    [Table("IvaPedidoCliente")]
    public class IvaPedidoCliente
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioPedido { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public System.String SeriePedido { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 NumeroPedido { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.Byte GrupoIva { get; set; }
        public System.Int16 CodigoIva { get; set; }
        public System.Byte CodigoTransaccion { get; set; }
        [Column("%Iva")]
        public System.Decimal C_Iva { get; set; }
        [Column("%Recargo")]
        public System.Decimal C_Recargo { get; set; }
        [Column("%BaseCorreccion")]
        public System.Decimal C_BaseCorreccion { get; set; }
        public System.Decimal BaseImponible { get; set; }
        public System.Decimal BaseImponibleDivisa_ { get; set; }
        public System.Decimal BaseIva { get; set; }
        public System.Decimal BaseIvaDivisa_ { get; set; }
        public System.Decimal CuotaIva { get; set; }
        public System.Decimal CuotaIvaDivisa_ { get; set; }
        public System.Decimal CuotaRecargo { get; set; }
        public System.Decimal CuotaRecargoDivisa_ { get; set; }
        public System.Decimal TotalIva { get; set; }
        public System.Decimal TotalIvaDivisa_ { get; set; }
        /// <summary>
        /// It is not marked Key, so EF does not use it for identity or change tracking. It is saved
        /// like any other column and holds whatever the application assigns.
        /// </summary>
        public System.Guid IdIvaPedidoCliente { get; set; }
        /// <summary>
        /// On SaveChanges, EF validation rejects null here and, by default, an empty string too,
        /// while StringLength(2) rejects three or more characters. Both of these fields need a one-
        /// or two-character value before the row can be saved.
        /// </summary>
        [Required]
        [StringLength(2)]
        public System.String CausaExencion { get; set; }
        [Required]
        [StringLength(2)]
        public System.String TipoNoSujeta { get; set; }
    }

    /// <summary>
    /// It has the same five-part key and amount columns as IvaOfertaProveedor, with the Pedido key
    /// fields, and no further columns.
    /// </summary>
    [Table("IvaPedidoProveedor")]
    public class IvaPedidoProveedor
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioPedido { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public System.String SeriePedido { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 NumeroPedido { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.Byte GrupoIva { get; set; }
        public System.Int16 CodigoIva { get; set; }
        public System.Byte CodigoTransaccion { get; set; }
        [Column("%Iva")]
        public System.Decimal C_Iva { get; set; }
        [Column("%Recargo")]
        public System.Decimal C_Recargo { get; set; }
        [Column("%BaseCorreccion")]
        public System.Decimal C_BaseCorreccion { get; set; }
        public System.Decimal BaseImponible { get; set; }
        public System.Decimal BaseImponibleDivisa_ { get; set; }
        public System.Decimal BaseIva { get; set; }
        public System.Decimal BaseIvaDivisa_ { get; set; }
        public System.Decimal CuotaIva { get; set; }
        public System.Decimal CuotaIvaDivisa_ { get; set; }
        public System.Decimal CuotaRecargo { get; set; }
        public System.Decimal CuotaRecargoDivisa_ { get; set; }
        public System.Decimal TotalIva { get; set; }
        public System.Decimal TotalIvaDivisa_ { get; set; }
    }

    /// <summary>
    /// The key grows to six parts by adding CodigoIva, so one document and GrupoIva can hold
    /// several rows that differ in CodigoIva. There is no CodigoTransaccion column here. The
    /// Divisa_ amounts are declared after the plain ones, which does not affect mapping because EF
    /// matches columns by name.
    /// </summary>
    [Table("IvaPresupuesto")]
    public class IvaPresupuesto
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioPresupuesto { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public System.String SeriePresupuesto { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 NumeroPresupuesto { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.Byte GrupoIva { get; set; }
        /// <summary>
        /// Order 5 makes CodigoIva the last key value, after GrupoIva, as in Find(empresa,
        /// ejercicio, serie, numero, grupoIva, codigoIva).
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoIva { get; set; }
        /// <summary>
        /// Required and StringLength(15) together mean EF validation accepts only a non-empty
        /// string of at most 15 characters here.
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String CuentaRecargo { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaIvaRepercutido { get; set; }
        [Column("%Iva")]
        public System.Decimal C_Iva { get; set; }
        [Column("%Recargo")]
        public System.Decimal C_Recargo { get; set; }
        [Column("%BaseCorreccion")]
        public System.Decimal C_BaseCorreccion { get; set; }
        public System.Decimal BaseImponible { get; set; }
        public System.Decimal BaseIva { get; set; }
        public System.Decimal CuotaIva { get; set; }
        public System.Decimal CuotaRecargo { get; set; }
        public System.Decimal TotalIva { get; set; }
        public System.Decimal BaseImponibleDivisa_ { get; set; }
        public System.Decimal BaseIvaDivisa_ { get; set; }
        public System.Decimal CuotaIvaDivisa_ { get; set; }
        public System.Decimal CuotaRecargoDivisa_ { get; set; }
        public System.Decimal TotalIvaDivisa_ { get; set; }
        /// <summary>
        /// The ANT_ columns repeat the two account fields above under the same rules. Each row
        /// therefore needs four non-empty account strings before it can be saved.
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String CuentaRecargoANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaIvaRepercutidoANT_ { get; set; }
    }

    /// <summary>
    /// It has the same columns as IvaPresupuesto plus NumeroRevision, which makes the key seven
    /// parts. The same IvaPresupuesto key values can then be stored once per NumeroRevision.
    /// </summary>
    [Table("IvaPresupuestoHistorico")]
    public class IvaPresupuestoHistorico
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioPresupuesto { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public System.String SeriePresupuesto { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 NumeroPresupuesto { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.Byte GrupoIva { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoIva { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaRecargo { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaIvaRepercutido { get; set; }
        [Column("%Iva")]
        public System.Decimal C_Iva { get; set; }
        [Column("%Recargo")]
        public System.Decimal C_Recargo { get; set; }
        [Column("%BaseCorreccion")]
        public System.Decimal C_BaseCorreccion { get; set; }
        public System.Decimal BaseImponible { get; set; }
        public System.Decimal BaseIva { get; set; }
        public System.Decimal CuotaIva { get; set; }
        public System.Decimal CuotaRecargo { get; set; }
        public System.Decimal TotalIva { get; set; }
        public System.Decimal BaseImponibleDivisa_ { get; set; }
        public System.Decimal BaseIvaDivisa_ { get; set; }
        public System.Decimal CuotaIvaDivisa_ { get; set; }
        public System.Decimal CuotaRecargoDivisa_ { get; set; }
        public System.Decimal TotalIvaDivisa_ { get; set; }
        /// <summary>
        /// NumeroRevision is declared after the amounts, but Order 6 makes it the seventh and last
        /// key value. EF orders composite keys by these numbers, so moving the declaration changes
        /// nothing, while changing the number changes the expected argument order.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 NumeroRevision { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaRecargoANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaIvaRepercutidoANT_ { get; set; }
    }

    /// <summary>
    /// The seven-part key adds both CodigoIva and CodigoTransaccion, so rows of one factura may
    /// differ in either. The class combines the account columns of IvaPresupuesto with the Guid and
    /// two-character columns of IvaPedidoCliente.
    /// </summary>
    [Table("IvaResumenCliente")]
    public class IvaResumenCliente
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioFactura { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public System.String SerieFactura { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 NumeroFactura { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.Byte GrupoIva { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoIva { get; set; }
        /// <summary>
        /// This byte key part, like GrupoIva, has no DatabaseGenerated attribute. EF only applies
        /// identity by convention to a single-column integer key, so here too the application
        /// supplies the value.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public System.Byte CodigoTransaccion { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaRecargo { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaIvaRepercutido { get; set; }
        [Column("%Iva")]
        public System.Decimal C_Iva { get; set; }
        [Column("%Recargo")]
        public System.Decimal C_Recargo { get; set; }
        [Column("%BaseCorreccion")]
        public System.Decimal C_BaseCorreccion { get; set; }
        public System.Decimal BaseImponible { get; set; }
        public System.Decimal BaseImponibleDivisa_ { get; set; }
        public System.Decimal BaseIva { get; set; }
        public System.Decimal BaseIvaDivisa_ { get; set; }
        public System.Decimal CuotaIva { get; set; }
        public System.Decimal CuotaIvaDivisa_ { get; set; }
        public System.Decimal CuotaRecargo { get; set; }
        public System.Decimal CuotaRecargoDivisa_ { get; set; }
        public System.Decimal TotalIva { get; set; }
        public System.Decimal TotalIvaDivisa_ { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaRecargoANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaIvaRepercutidoANT_ { get; set; }
        /// <summary>
        /// Like IdIvaPedidoCliente, this Guid is an ordinary column outside the key.
        /// </summary>
        public System.Guid IdIvaResumenCliente { get; set; }
        [Required]
        [StringLength(2)]
        public System.String CausaExencion { get; set; }
        [Required]
        [StringLength(2)]
        public System.String TipoNoSujeta { get; set; }
    }

    /// <summary>
    /// It has the same seven-part key as IvaResumenCliente, but its account columns are the
    /// Soportado ones, and it has no Guid or two-character columns.
    /// </summary>
    [Table("IvaResumenProveedor")]
    public class IvaResumenProveedor
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioFactura { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public System.String SerieFactura { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 NumeroFactura { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.Byte GrupoIva { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoIva { get; set; }
        [Key]
        [Column(Order = 6)]
        public System.Byte CodigoTransaccion { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaRecargo { get; set; }
        /// <summary>
        /// Required and StringLength(15) apply here as on the other account fields, and the ANT_
        /// copy below follows the same rule.
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String CuentaIvaSoportado { get; set; }
        [Column("%Iva")]
        public System.Decimal C_Iva { get; set; }
        [Column("%Recargo")]
        public System.Decimal C_Recargo { get; set; }
        [Column("%BaseCorreccion")]
        public System.Decimal C_BaseCorreccion { get; set; }
        public System.Decimal BaseImponible { get; set; }
        public System.Decimal BaseImponibleDivisa_ { get; set; }
        public System.Decimal BaseIva { get; set; }
        public System.Decimal BaseIvaDivisa_ { get; set; }
        public System.Decimal CuotaIva { get; set; }
        public System.Decimal CuotaIvaDivisa_ { get; set; }
        public System.Decimal CuotaRecargo { get; set; }
        public System.Decimal CuotaRecargoDivisa_ { get; set; }
        public System.Decimal TotalIva { get; set; }
        public System.Decimal TotalIvaDivisa_ { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaRecargoANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public System.String CuentaIvaSoportadoANT_ { get; set; }
    }

    /// <summary>
    /// The shape differs from the other classes: the six-part key mixes numeric codes with the Guid
    /// IdEmpleado, Año and MesDTodos, and each row holds one decimal per weekday.
    /// </summary>
    [Table("JornadaTCSemanal")]
    public class JornadaTCSemanal
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoCentroCotizacion { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 CodigoEmpleado { get; set; }
        /// <summary>
        /// This Guid is one of six key values and is not generated by the database, so the
        /// application must assign it before insert.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Guid IdEmpleado { get; set; }
        /// <summary>
        /// No Column name is given, so the property name Año, with its ñ, is also the column name
        /// EF uses, and the database column must be spelled exactly the same way.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Año { get; set; }
        /// <summary>
        /// As a byte, MesDTodos can only hold 0 to 255. It is the last key value, so there is one
        /// row per employee key, Año and MesDTodos.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public System.Byte MesDTodos { get; set; }
        /// <summary>
        /// The seven decimals are independent columns. Nothing here totals them or limits their
        /// range, and a day that is never set is stored as 0.
        /// </summary>
        public System.Decimal HorasTCLunes { get; set; }
        public System.Decimal HorasTCMartes { get; set; }
        public System.Decimal HorasTCMiercoles { get; set; }
        public System.Decimal HorasTCJueves { get; set; }
        public System.Decimal HorasTCViernes { get; set; }
        public System.Decimal HorasTCSabado { get; set; }
        public System.Decimal HorasTCDomingo { get; set; }
    }
}
