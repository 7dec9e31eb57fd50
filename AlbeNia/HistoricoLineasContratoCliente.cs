/*
 * Maps one row of the HistoricoLineasContratoCliente table to an Entity Framework entity that has
 * no behaviour of its own. Every member is an auto-property, and its attributes tell EF the column
 * name, SQL type, maximum length and whether the column may be null. Seven properties form the
 * composite primary key, in the order set by their Column Order values 0 to 6: CodigoEmpresa,
 * EjercicioContrato, SerieContrato, NumeroContrato, Orden, LineasPosicion and NumeroRevision. The
 * key parts are spread through the class, so the last of them, NumeroRevision, sits near the end.
 * Columns whose real names contain '%' are reached through renamed properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute fixes the table name, so renaming the class leaves the mapping intact;
    /// without it, EF's naming conventions would derive the name from the class.
    /// </summary>
    [Table("HistoricoLineasContratoCliente")]
    public class HistoricoLineasContratoCliente
    {
        /// <summary>
        /// EF6 needs a Column Order on every part of a composite key and rejects the model if one
        /// is absent. The same order sets the argument order of DbSet.Find, as in
        /// Find(CodigoEmpresa, EjercicioContrato, SerieContrato, NumeroContrato, Orden,
        /// LineasPosicion, NumeroRevision). DatabaseGeneratedOption.None means the application
        /// supplies this value before insert. Int16 maps to smallint (-32768 to 32767).
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioContrato { get; set; }

        /// <summary>
        /// This key part has no Required attribute, but EF still treats key properties as
        /// non-nullable, so a null SerieContrato cannot be saved. StringLength(10) caps it at 10
        /// characters.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }

        /// <summary>
        /// As an int, NumeroContrato ranges up to 2147483647, unlike the Int16 key parts around it.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroContrato { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// Like the other key parts, this Guid must be set by the code before the row is added; two
        /// lines whose seven key values all match would clash on insert.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// This and the next Guid are plain non-nullable columns with no navigation or ForeignKey
        /// attribute, so EF enforces no link from them to any other row.
        /// </summary>
        public Guid LineasPosicionCompuesto { get; set; }

        public Guid LineasPosicionRegalo { get; set; }

        /// <summary>
        /// A non-nullable DateTime that is never assigned keeps DateTime.MinValue and is written as
        /// that value; in this class only FechaCaduca may hold null.
        /// </summary>
        public DateTime FechaRegistro { get; set; }

        public DateTime FechaContrato { get; set; }

        /// <summary>
        /// Required makes the column NOT NULL, and EF validation on SaveChanges rejects null.
        /// RequiredAttribute's default also rejects empty or whitespace-only strings.
        /// StringLength(20) fails validation above 20 characters. Both rules apply to each Required
        /// string below.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }

        /// <summary>
        /// Mapped to the SQL 'text' type with no length limit. Because it carries no Required
        /// attribute, it is the one string property here that may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigodelCliente { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set; }

        public decimal FactorConversion_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        public Int16 IvaIncluido { get; set; }

        public Int16 AcumulaEstadistica_ { get; set; }

        [Required]
        [StringLength(12)]
        public string CodigoArancelario { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        /// <summary>
        /// byte maps to tinyint, so only 0 to 255 can be stored; negative values do not exist for
        /// this type.
        /// </summary>
        public byte CodigoTransaccion { get; set; }

        /// <summary>
        /// This is the only nullable DateTime in the class, so a null here means no value rather
        /// than DateTime.MinValue.
        /// </summary>
        public DateTime? FechaCaduca { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        [Required]
        [StringLength(50)]
        public string SuContrato { get; set; }

        public int CodigoComisionista { get; set; }

        public int CodigoComisionista2_ { get; set; }

        public int CodigoComisionista3_ { get; set; }

        public int CodigoComisionista4_ { get; set; }

        public int CodigoJefeVenta_ { get; set; }

        public int CodigoJefeZona_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        public Int16 GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        public byte GrupoIva { get; set; }

        public Int16 CodigoIva { get; set; }

        public Int16 FormulaLote { get; set; }

        public Int16 Lote_ { get; set; }

        public Int16 Componente { get; set; }

        public int TipoEnvase_ { get; set; }

        public decimal NumeroEnvases_ { get; set; }

        public int CodigoAgrupacion { get; set; }

        public int NumeroAgrupaciones { get; set; }

        public decimal UnidadesAgrupacion { get; set; }

        public decimal UnidadesRegalo { get; set; }

        public decimal Unidades { get; set; }

        public decimal Unidades2_ { get; set; }

        public decimal Precio { get; set; }

        public decimal PrecioEnvase_ { get; set; }

        public int Bultos { get; set; }

        /// <summary>
        /// C# identifiers cannot contain '%', so the property takes a C_ prefix while the attribute
        /// keeps the real column name. Renaming the property is harmless, but editing the string
        /// breaks the mapping. The same pattern runs through the %Comision4_ column.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }

        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        [Column("%Comision")]
        public decimal C_Comision { get; set; }

        [Column("%Comision2_")]
        public decimal C_Comision2_ { get; set; }

        [Column("%Comision3_")]
        public decimal C_Comision3_ { get; set; }

        [Column("%Comision4_")]
        public decimal C_Comision4_ { get; set; }

        /// <summary>
        /// Here the '%' sits inside the column name. The property replaces it with an underscore,
        /// which gives the double trailing underscore on ComisionSobreVenta__ and
        /// ComisionSobreZona__.
        /// </summary>
        [Column("ComisionSobreVenta%_")]
        public decimal ComisionSobreVenta__ { get; set; }

        [Column("ComisionSobreZona%_")]
        public decimal ComisionSobreZona__ { get; set; }

        public decimal PesoBrutoUnitario_ { get; set; }

        public decimal PesoBruto_ { get; set; }

        public decimal PesoNetoUnitario_ { get; set; }

        public decimal PesoNeto_ { get; set; }

        public decimal VolumenUnitario_ { get; set; }

        public decimal Volumen_ { get; set; }

        public decimal ImporteBruto { get; set; }

        public decimal ImporteBrutoDivisa_ { get; set; }

        public decimal ImporteDescuento { get; set; }

        public decimal ImporteDescuentoDivisa_ { get; set; }

        public decimal ImporteNeto { get; set; }

        public decimal ImporteNetoDivisa_ { get; set; }

        public decimal ImporteDescuentoCliente { get; set; }

        public decimal ImporteDtoClienteDivisa_ { get; set; }

        public decimal BaseComision { get; set; }

        public decimal BaseComisionDivisa_ { get; set; }

        public decimal ImporteComision { get; set; }

        public decimal ImporteComision2_ { get; set; }

        public decimal ImporteComision3_ { get; set; }

        public decimal ImporteComision4_ { get; set; }

        public decimal ImporteComisionJefeVentas_ { get; set; }

        public decimal ImporteComisionJefeZona_ { get; set; }

        public decimal ImporteProntoPago { get; set; }

        public decimal ImporteProntoPagoDivisa_ { get; set; }

        public decimal BaseImponible { get; set; }

        public decimal BaseImponibleDivisa_ { get; set; }

        public decimal BaseIva { get; set; }

        public decimal BaseIvaDivisa_ { get; set; }

        public decimal CuotaIva { get; set; }

        public decimal CuotaIvaDivisa_ { get; set; }

        public decimal CuotaRecargo { get; set; }

        public decimal CuotaRecargoDivisa_ { get; set; }

        public decimal TotalIva { get; set; }

        public decimal TotalIvaDivisa_ { get; set; }

        public decimal ImporteLiquido { get; set; }

        public decimal ImporteLiquidoDivisa_ { get; set; }

        public decimal ImporteRappel { get; set; }

        public decimal ImporteRappelDivisa_ { get; set; }

        public decimal ImporteEnvases_ { get; set; }

        public decimal ImporteEnvasesDivisa_ { get; set; }

        /// <summary>
        /// Required together with StringLength(1) allows exactly one non-whitespace character;
        /// empty, blank or longer values fail validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }

        public DateTime FechaInicio { get; set; }

        /// <summary>
        /// The start time lives in its own decimal column rather than inside the FechaInicio
        /// DateTime, and the end time follows the same pattern.
        /// </summary>
        public decimal HoraInicio { get; set; }

        public DateTime FechaFinal { get; set; }

        public decimal HoraFinal { get; set; }

        public int LecturaInicial { get; set; }

        public int LecturaFinal { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidadPago { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidadPrecio { get; set; }

        public byte TipoPagoContrato { get; set; }

        public int PeriodosPago { get; set; }

        public decimal PeriodosPrecio { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticuloFacturacion { get; set; }

        public decimal UnidadesEntregadas { get; set; }

        public decimal UnidadesDevueltas { get; set; }

        public decimal UnidadesPerdidas { get; set; }

        public decimal UnidadesEstropeadas { get; set; }

        public decimal UnidadesPendientes { get; set; }

        public Int16 TipoArticuloAlquiler { get; set; }

        public decimal PrecioUnidadPerdida { get; set; }

        public decimal PrecioPeriodoRetraso { get; set; }

        public int PeriodosAdelanto { get; set; }

        public int PeriodosRetraso { get; set; }

        public int PeriodosAdelantoCobrados { get; set; }

        public int PeriodosRetrasoCobrados { get; set; }

        public decimal UnidadesADevolver { get; set; }

        public decimal UnidadesAEntregar { get; set; }

        public decimal UnidadesAEstropeadas { get; set; }

        public decimal UnidadesAPerdidas { get; set; }

        public decimal UnidadesPendientesDevolver { get; set; }

        public Int16 ArticuloLecturas { get; set; }

        public int UltimaLectura { get; set; }

        public Int16 OrigenPrecio { get; set; }

        public DateTime FechaFormalizacion { get; set; }

        public Int16 CobrarDevolucionTardia { get; set; }

        public Int16 CobrarEntregaAdelantada { get; set; }

        public Int16 DevolverDevolucionAdelantada { get; set; }

        public Int16 DevolverEntregaTardia { get; set; }

        public Int16 CalculoPlanAutomatico { get; set; }

        /// <summary>
        /// NumeroRevision is the seventh key part, so each revision of a line is its own row that
        /// shares the first six key values. EF does not allow a key property of a tracked entity to
        /// change and throws on SaveChanges if one does, so a new revision must be added as a new
        /// entity rather than by editing this value.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumeroRevision { get; set; }

        public Int16 PartirPeriodos { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticuloParteLc { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoContaje { get; set; }

        /// <summary>
        /// This is a plain Int16 column and is separate from the CodigoEmpresa key part.
        /// </summary>
        public Int16 CodigoEmpresaCliente { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoEquipoAplicadoresLc { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidadParte { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }

        public decimal HoraFinalLc { get; set; }

        public decimal HoraInicialLc { get; set; }

        public Int16 PrecioPorTramos { get; set; }

        public Int16 PreguntarAlFacturar { get; set; }

        public Int16 RepartirPrecio { get; set; }

        [Required]
        [StringLength(15)]
        public string TecnicoAsignadoLc { get; set; }

        public decimal UnidadesComponente { get; set; }

        public Int16 PrecioTotal { get; set; }

        public Int16 StatusBajaLc { get; set; }

        public Int16 TarifaPrecioLin { get; set; }

        /// <summary>
        /// Required with StringLength(2) accepts a non-blank value of one or two characters; the
        /// same limits apply to TipoNoSujeta.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CausaExencion { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoNoSujeta { get; set; }
    }
}
