/*
 * Maps rows of several database tables to Entity Framework 6 entity classes using data annotations
 * only; the classes hold no logic. The attributes set key columns, key order, column names and
 * types, maximum lengths and which columns may be NULL. Multi-column keys rely on Column(Order) so
 * EF knows the order of the key parts. Integer key parts are marked as not generated by the
 * database, so code must set them before inserting. No class holds a navigation property to
 * another, so any link between tables, such as the shared mailing identifier, is made by matching
 * values in queries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
#pragma warning disable 1591
namespace AlbeNia
{
    /// <summary>
    /// The explicit Table attribute fixes the table name to MailingRegistro; the other classes have
    /// no Table attribute, so their table names come from the naming conventions of whatever
    /// context maps them.
    /// </summary>
    [Table("MailingRegistro")]
    public class MailingRegistro
    {
        /// <summary>
        /// The five Key properties together identify one row, and Column(Order) 0 to 4 gives their
        /// order. EF6 needs this order for any composite key declared by attributes, and DbSet.Find
        /// takes key values in the same order. DatabaseGeneratedOption.None means the application
        /// supplies the value on insert.
        /// </summary>
        [Key]
        [Column(Order=0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
        [StringLength(25)]
        public string IdMailingLc { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int32 MarketingPosicionLc { get; set; }
        /// <summary>
        /// A Guid key part that is never set holds Guid.Empty, which is still a valid key value.
        /// Two new rows left unset that match on the other parts would therefore share a key.
        /// </summary>
        [Key]
        [Column(Order=3)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order=4)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int32 ContactoPosicionLc { get; set; }
        /// <summary>
        /// Nullable, so the column may hold NULL. The non-nullable Int16 status fields below always
        /// read a value, and 0 is the default on a new instance.
        /// </summary>
        public DateTime? Fecha { get; set; }
        /// <summary>
        /// Required strings map to NOT NULL columns. When EF validates on save, RequiredAttribute
        /// rejects an empty string as well as null by default. StringLength caps the length, so an
        /// 11-character value here fails against the limit of 10.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacionMailingLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        /// <summary>
        /// Mapped to the text column type with no length limit in the model; it is not Required, so
        /// NULL is allowed.
        /// </summary>
        [Column(TypeName="text")]
        public string Observaciones { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreContactoLc { get; set; }
        public Int16 StatusMailingLc { get; set; }
        public Int16 ModoSalidaLc { get; set; }
    }
}
namespace AlbeNia
{
    /// <summary>
    /// Mailing catalogue keyed by application code plus mailing identifier. IdMailingLc has the
    /// same 25-character limit as in MailingRegistro, but nothing declared ties the two classes
    /// together.
    /// </summary>
    public class Mailings
    {
        /// <summary>
        /// Limited to 3 characters and first in key order.
        /// </summary>
        [Key]
        [Column(Order=0)]
        [StringLength(3)]
        public string Aplicacion { get; set; }
        [Key]
        [Column(Order=1)]
        [StringLength(25)]
        public string IdMailingLc { get; set; }
        [Required]
        [StringLength(50)]
        public string MailingLc { get; set; }
        [Required]
        [StringLength(30)]
        public string DocumentoMailingLc { get; set; }
        [Required]
        [StringLength(40)]
        public string IdLSysDatosLc { get; set; }
        [Required]
        [StringLength(50)]
        public string RhhLimites { get; set; }
    }
}
#pragma warning restore 1591
#pragma warning disable 1591
namespace AlbeNia
{
    /// <summary>
    /// Mandate record keyed by company and mandate reference. Almost every text column is Required,
    /// so a new instance must fill each one with a non-empty value before saving, or validation
    /// fails.
    /// </summary>
    public class Mandatos
    {
        [Key]
        [Column(Order=0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
        [StringLength(35)]
        public string ReferenciaMandato { get; set; }
        /// <summary>
        /// Int16 maps to smallint, so these counts and codes range from -32768 to 32767.
        /// </summary>
        public Int16 NumeroEfectos { get; set; }
        public Int16 NumeroEfectosProcesado { get; set; }
        public Int16 TipoAdeudo { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
        [Required]
        [StringLength(35)]
        public string PersonaPago { get; set; }
        /// <summary>
        /// The limits of 34 and 11 characters match the maximum lengths of an IBAN and a BIC. The
        /// model checks only length, not format.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }
        [Required]
        [StringLength(11)]
        public string BIC { get; set; }
        [Required]
        [StringLength(70)]
        public string NombreAcreedor { get; set; }
        [Required]
        [StringLength(35)]
        public string IdAcreedor { get; set; }
        [Required]
        [StringLength(70)]
        public string DomicilioAcreedor { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostalAcreedor { get; set; }
        [Required]
        [StringLength(25)]
        public string MunicipioAcreedor { get; set; }
        [Required]
        [StringLength(25)]
        public string NacionAcreedor { get; set; }
        public Int16 TipoDePago { get; set; }
        [Required]
        [StringLength(50)]
        public string LugarFirma { get; set; }
        public DateTime? FechaFirma { get; set; }
        /// <summary>
        /// Required text column: the model sets no length limit, but validation still rejects null
        /// or empty.
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public string DescripcionMandato { get; set; }
        /// <summary>
        /// Non-nullable Guids: when unset they hold Guid.Empty, never NULL.
        /// </summary>
        public Guid DocumentoPosicionLc { get; set; }
        [Required]
        [StringLength(35)]
        public string MandatoOriginal { get; set; }
        public Guid IdMandato { get; set; }
        public Int16 StatusProcesado { get; set; }
        public Int16 StatusBajaLc { get; set; }
        [Required]
        [StringLength(15)]
        public string RemesaHabitual { get; set; }
        public Guid IdMandatoUnico { get; set; }
    }
    /// <summary>
    /// Sync log entry with a single Guid key. CodigoEmpresa is an ordinary column here rather than
    /// a key part, and no relationship to Mandatos is declared.
    /// </summary>
    public class Mandatos_Sync
    {
        [Key]
        public Guid sysGuidRegistro { get; set; }
        /// <summary>
        /// One-character action code; being Required, it cannot be saved empty.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }
        public DateTime sysFechaRegistro { get; set; }
        public Int32 sysTick { get; set; }
        public Int32 sysAppId { get; set; }
        public DateTime sysModifiedDate { get; set; }
        /// <summary>
        /// The only nullable Guid in this class, so NULL when no linked record is set.
        /// </summary>
        public Guid? sysLinkId { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        public Int16 CodigoEmpresa { get; set; }
    }
}
#pragma warning restore 1591
#pragma warning disable 1591
namespace AlbeNia
{
    /// <summary>
    /// Machine record keyed by company and machine code.
    /// </summary>
    public class Maquinas
    {
        [Key]
        [Column(Order=0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
        [StringLength(10)]
        public string Maquina { get; set; }
        [Required]
        [StringLength(20)]
        public string MarcaMaquina { get; set; }
        [Required]
        [StringLength(20)]
        public string ModeloMaquina { get; set; }
        [Required]
        [StringLength(25)]
        public string DescripcionMaquina { get; set; }
        /// <summary>
        /// The database column name starts with %, which a C# identifier cannot contain, so Column
        /// maps it to a property prefixed C_. LINQ uses the property name, while hand-written SQL
        /// must quote the column name.
        /// </summary>
        [Column("%CorreccionPreparacion")]
        public Decimal C_CorreccionPreparacion { get; set; }
        [Column("%CorreccionFabricacion")]
        public Decimal C_CorreccionFabricacion { get; set; }
        public Decimal CosteHoraMaquina { get; set; }
        public Decimal UnidadesHora { get; set; }
    }
}
#pragma warning restore 1591
#pragma warning disable 1591
namespace AlbeNia
{
    /// <summary>
    /// Absence/clocking row keyed by employee Guid, absence date and clocking type code.
    /// CodigoEmpresa and CodigoEmpleado are not key parts, so EF treats two rows that agree on the
    /// three key values as the same tracked entity, even if their company differs.
    /// </summary>
    public class MarcajesExt_NomExt
    {
        public Int16 CodigoEmpresa { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        [Key]
        [Column(Order=0)]
        public Guid IdEmpleado { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public DateTime? FechaAlta { get; set; }
        /// <summary>
        /// Full DateTime key part, so the same day with a different time of day gives a different
        /// key.
        /// </summary>
        [Key]
        [Column(Order=1)]
        public DateTime FechaInasistencia { get; set; }
        public DateTime? FechaFinInasistencia { get; set; }
        /// <summary>
        /// As a key part this string is not allowed to be null in the EF model, even without
        /// Required.
        /// </summary>
        [Key]
        [Column(Order=2)]
        [StringLength(15)]
        public string CodigoTipoMarcaje { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoTipoInasistencia { get; set; }
        public Int16 ClaseInasistencia { get; set; }
        public Int16 IncidenciaTipo { get; set; }
        public DateTime? FechaMarcaje { get; set; }
        public Decimal ValorInasistencia { get; set; }
        [Column(TypeName="text")]
        [Required]
        public string Observaciones { get; set; }
        public Decimal Cuantia { get; set; }
        public Decimal PrecioNom { get; set; }
        public Decimal ImporteNom { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoInasistencia { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionMarcaje { get; set; }
        public DateTime? FechaInicioITHistorial { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaBaja { get; set; }
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }
        public Int16 CalculoLiquidacion { get; set; }
        /// <summary>
        /// Byte maps to tinyint, so values run from 0 to 255.
        /// </summary>
        public Byte CodigoIndemnizacion { get; set; }
        public Int16 CodigoCausa { get; set; }
        public Int16 Subcodigo { get; set; }
        public Int16 CodigoCausaDesempleo { get; set; }
        public Int16 EstadoMarcaje { get; set; }
    }
    /// <summary>
    /// Same key and shared columns as MarcajesExt_NomExt, without CalculoLiquidacion and
    /// CodigoIndemnizacion. It adds HorasTeoricas, TipoIT, SubTipoIT, RecaidaAccidente,
    /// FechaInicioAccAntRecaida, ComentarioNom and MaterConRiesgo.
    /// </summary>
    public class Marcajes_SPEC
    {
        public Int16 CodigoEmpresa { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        [Key]
        [Column(Order=0)]
        public Guid IdEmpleado { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public DateTime? FechaAlta { get; set; }
        [Key]
        [Column(Order=1)]
        public DateTime FechaInasistencia { get; set; }
        public DateTime? FechaFinInasistencia { get; set; }
        [Key]
        [Column(Order=2)]
        [StringLength(15)]
        public string CodigoTipoMarcaje { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoTipoInasistencia { get; set; }
        public Int16 ClaseInasistencia { get; set; }
        public Int16 IncidenciaTipo { get; set; }
        public DateTime? FechaMarcaje { get; set; }
        public Decimal ValorInasistencia { get; set; }
        [Column(TypeName="text")]
        [Required]
        public string Observaciones { get; set; }
        public Decimal Cuantia { get; set; }
        public Decimal PrecioNom { get; set; }
        public Decimal ImporteNom { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoInasistencia { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionMarcaje { get; set; }
        public Int16 EstadoMarcaje { get; set; }
        public Int16 HorasTeoricas { get; set; }
        /// <summary>
        /// Non-nullable here, unlike in MarcajesExt_NomExt. Reading a row whose column is NULL
        /// makes EF throw while materializing it.
        /// </summary>
        public DateTime FechaInicioITHistorial { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaBaja { get; set; }
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }
        public Int16 CodigoCausa { get; set; }
        public Int16 Subcodigo { get; set; }
        public Int16 CodigoCausaDesempleo { get; set; }
        public Byte TipoIT { get; set; }
        [Required]
        [StringLength(1)]
        public string SubTipoIT { get; set; }
        public Int16 RecaidaAccidente { get; set; }
        public DateTime? FechaInicioAccAntRecaida { get; set; }
        /// <summary>
        /// Capped at 3000 characters and Required, unlike the unbounded text Observaciones above.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string ComentarioNom { get; set; }
        public Int16 MaterConRiesgo { get; set; }
    }
}
#pragma warning restore 1591
#pragma warning disable 1591
namespace AlbeNia
{
    /// <summary>
    /// Formula component line identified by company, formula number, article code and Orden. Orden
    /// separates lines that share the first three key values. Each line names its component article
    /// and formula, with the quantities, waste and cost figures for it.
    /// </summary>
    public class Mat_Formula
    {
        [Key]
        [Column(Order=0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 Formula { get; set; }
        [Key]
        [Column(Order=2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Key]
        [Column(Order=3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }
        public Int16 FormulaComponente { get; set; }
        [Required]
        [StringLength(20)]
        public string ArticuloComponente { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }
        [Column(TypeName="text")]
        public string DescripcionLinea { get; set; }
        public Int16 NivelCompuesto { get; set; }
        public Byte TipoComponente { get; set; }
        public Decimal CosteUnitario { get; set; }
        public Decimal CosteComponente { get; set; }
        public Int16 AcumulaCoste { get; set; }
        [Required]
        [StringLength(9)]
        public string Operacion { get; set; }
        public Decimal UnidadesNecesarias { get; set; }
        public Decimal UnidadesComponente { get; set; }
        public Decimal Mermas { get; set; }
        public Decimal MermasFijas { get; set; }
        /// <summary>
        /// The trailing underscore is part of the property name, and, with no Column attribute,
        /// part of the mapped column name too.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set; }
        public Decimal FactorConversion_ { get; set; }
        public Decimal UnidadesNecesarias2 { get; set; }
        public Decimal UnidadesComponente2 { get; set; }
        public Decimal UnidadesEscandallo { get; set; }
        public Decimal Mermas2 { get; set; }
        /// <summary>
        /// Another % column mapped to a C_ property, as in Maquinas.
        /// </summary>
        [Column("%IncrementoMermas")]
        public Decimal C_IncrementoMermas { get; set; }
        public Int16 RedondeoUnidades { get; set; }
        public Int16 UnidadesFijas_ { get; set; }
        public Int16 Colores_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoColorComponente_ { get; set; }
        public Int16 GrupoTalla_ { get; set; }
        [Required]
        [StringLength(10)]
        public string TallaComponente01_ { get; set; }
        /// <summary>
        /// Required and limited to 4 characters, so a warehouse code must be non-empty and at most
        /// 4 long to pass validation.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        public Int16 BloqueoCompraFabricacion { get; set; }
    }
}
#pragma warning restore 1591
