/*
 * Maps one row of the LineasContratoCliente table to an entity made only of auto-properties, so it
 * holds data and computes nothing. A row is identified by six key columns whose sequence is fixed
 * by the Column Order values 0 through 5. The numeric key parts are marked so the database never
 * generates them. The Required and StringLength attributes on string properties set nullability
 * and maximum length, and validation checks values against them. Columns whose stored names
 * contain a percent sign are bound to those names explicitly, and many amounts come in pairs, one
 * plain and one with a Divisa_ suffix.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The explicit table name keeps the mapping from depending on the class name. The class
    /// declares no navigation properties, so related rows are never loaded through it and must be
    /// queried separately.
    /// </summary>
    [Table("LineasContratoCliente")]
    public class LineasContratoCliente
    {
        /// <summary>
        /// First part of the composite key. With several Key attributes, the Column Order values
        /// are what put the parts in sequence (0 to 5 here), so changing an Order value changes the
        /// key layout. Because of DatabaseGeneratedOption.None, the value assigned is the value
        /// saved, and an unassigned Int16 is saved as 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Second key part, also supplied by the caller. As an Int16 it cannot go above 32767.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioContrato { get; set; }

        /// <summary>
        /// The only string part of the key. StringLength(10) means an 11-character series fails
        /// validation before it can be stored.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string SerieContrato { get; set; }

        /// <summary>
        /// Unlike the other numeric key parts, this one is an int, so it reaches 2147483647 while
        /// the Int16 parts stop at 32767.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroContrato { get; set; }

        /// <summary>
        /// Fifth key part, assigned by the caller and limited to the Int16 range.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// Last key part. Two rows that share the first five key values are still distinct rows
        /// when their Guids differ. Unlike the numeric parts, it carries no DatabaseGenerated
        /// attribute.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// A plain Guid column outside the key. No foreign-key attribute or navigation property is
        /// declared, so this mapping does not enforce any link to another row, and neither does the
        /// next column.
        /// </summary>
        public Guid LineasPosicionCompuesto { get; set; }

        public Guid LineasPosicionRegalo { get; set; }

        /// <summary>
        /// DateTime is not nullable here, so an unassigned value is saved as default(DateTime)
        /// rather than as null. The same holds for every DateTime in the class except FechaCaduca.
        /// </summary>
        public DateTime FechaRegistro { get; set; }

        public DateTime FechaContrato { get; set; }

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
        /// Stored with the text column type. It has neither StringLength nor Required, so it has no
        /// length cap at this level and may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

        /// <summary>
        /// Like every Required string, null fails validation, and so does any value longer than the
        /// StringLength, here 20 characters.
        /// </summary>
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

        /// <summary>
        /// A stored decimal. The class never applies it to Unidades or Unidades2_, so any
        /// conversion happens wherever those values are written.
        /// </summary>
        public Decimal FactorConversion_ { get; set; }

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
        /// Byte columns such as this one and GrupoIva accept only 0 to 255.
        /// </summary>
        public Byte CodigoTransaccion { get; set; }

        /// <summary>
        /// The only nullable DateTime in the class, so it is the only date column that can be left
        /// empty as null.
        /// </summary>
        public DateTime? FechaCaduca { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        [Required]
        [StringLength(50)]
        public string SuContrato { get; set; }

        public Int32 CodigoComisionista { get; set; }

        public Int32 CodigoComisionista2_ { get; set; }

        public Int32 CodigoComisionista3_ { get; set; }

        public Int32 CodigoComisionista4_ { get; set; }

        public Int32 CodigoJefeVenta_ { get; set; }

        public Int32 CodigoJefeZona_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        public Int16 GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        public Byte GrupoIva { get; set; }

        public Int16 CodigoIva { get; set; }

        public Int16 FormulaLote { get; set; }

        public Int16 Lote_ { get; set; }

        public Int16 Componente { get; set; }

        public Int32 TipoEnvase_ { get; set; }

        public Decimal NumeroEnvases_ { get; set; }

        public Int32 CodigoAgrupacion { get; set; }

        public Int32 NumeroAgrupaciones { get; set; }

        public Decimal UnidadesAgrupacion { get; set; }

        public Decimal UnidadesRegalo { get; set; }

        public Decimal Unidades { get; set; }

        public Decimal Unidades2_ { get; set; }

        public decimal Precio { get; set; }

        public decimal PrecioEnvase_ { get; set; }

        public int Bultos { get; set; }

        /// <summary>
        /// A C# identifier cannot contain '%', so the property takes a C_ prefix and this attribute
        /// supplies the real column name. The property can be renamed freely, but the string must
        /// match the table exactly.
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
        /// Here the '%' sits inside the column name, so the property ends in a double underscore.
        /// The Column string still decides which column is read and written.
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

        /// <summary>
        /// None of the amounts from here to ImporteEnvasesDivisa_ is calculated by this class. Each
        /// is stored exactly as assigned, so keeping the plain and Divisa_ columns consistent is up
        /// to the code that fills them.
        /// </summary>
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
        /// StringLength(1) limits this to a single character, so a two-character value fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }

        public DateTime FechaInicio { get; set; }

        /// <summary>
        /// Kept as a decimal in its own column, separate from the DateTime in FechaInicio.
        /// HoraFinal below is handled the same way.
        /// </summary>
        public decimal HoraInicio { get; set; }

        public DateTime FechaFinal { get; set; }

        public decimal HoraFinal { get; set; }

        public Int32 LecturaInicial { get; set; }

        public Int32 LecturaFinal { get; set; }

        /// <summary>
        /// This code and CodigoPeriodicidadPrecio are both limited to 4 characters and cannot be
        /// null.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidadPago { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidadPrecio { get; set; }

        public Byte TipoPagoContrato { get; set; }

        public Int32 PeriodosPago { get; set; }

        public Decimal PeriodosPrecio { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticuloFacturacion { get; set; }

        /// <summary>
        /// These unit quantities are independent stored values. The class does not derive
        /// UnidadesPendientes or any other of them from the rest.
        /// </summary>
        public Decimal UnidadesEntregadas { get; set; }

        public Decimal UnidadesDevueltas { get; set; }

        public Decimal UnidadesPerdidas { get; set; }

        public Decimal UnidadesEstropeadas { get; set; }

        public Decimal UnidadesPendientes { get; set; }

        public Int16 TipoArticuloAlquiler { get; set; }

        public decimal PrecioUnidadPerdida { get; set; }

        public decimal PrecioPeriodoRetraso { get; set; }

        public Int32 PeriodosAdelanto { get; set; }

        public Int32 PeriodosRetraso { get; set; }

        public Int32 PeriodosAdelantoCobrados { get; set; }

        public Int32 PeriodosRetrasoCobrados { get; set; }

        public Decimal UnidadesADevolver { get; set; }

        public Decimal UnidadesAEntregar { get; set; }

        public Decimal UnidadesAEstropeadas { get; set; }

        public Decimal UnidadesAPerdidas { get; set; }

        public Decimal UnidadesPendientesDevolver { get; set; }

        public Int16 ArticuloLecturas { get; set; }

        public Int32 UltimaLectura { get; set; }

        public Int16 OrigenPrecio { get; set; }

        public DateTime FechaFormalizacion { get; set; }

        public Int16 CobrarDevolucionTardia { get; set; }

        public Int16 CobrarEntregaAdelantada { get; set; }

        public Int16 DevolverDevolucionAdelantada { get; set; }

        public Int16 DevolverEntregaTardia { get; set; }

        public Int16 CalculoPlanAutomatico { get; set; }

        public Decimal UnidadesComponente { get; set; }

        public Int16 RepartirPrecio { get; set; }

        public Int16 PartirPeriodos { get; set; }

        /// <summary>
        /// Limited to 3 characters, shorter than the other codes in this group.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidadParte { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticuloParteLc { get; set; }

        public Decimal HoraInicialLc { get; set; }

        public Decimal HoraFinalLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoEquipoAplicadoresLc { get; set; }

        [Required]
        [StringLength(15)]
        public string TecnicoAsignadoLc { get; set; }

        /// <summary>
        /// A separate Int16 column. It is not part of the key and is not tied to the key column
        /// CodigoEmpresa by any attribute.
        /// </summary>
        public Int16 CodigoEmpresaCliente { get; set; }

        public Int16 PreguntarAlFacturar { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoContaje { get; set; }

        public Int16 PrecioPorTramos { get; set; }

        public Int16 PrecioTotal { get; set; }

        public Int16 StatusBajaLc { get; set; }

        public Int16 TarifaPrecioLin { get; set; }

        public Int16 BloqueoRebaje_ { get; set; }

        /// <summary>
        /// Accepts up to 30 characters, and null fails validation.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }

        public Int16 Suplido { get; set; }

        /// <summary>
        /// This column and TipoNoSujeta below each allow at most two characters, and both are
        /// Required.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CausaExencion { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoNoSujeta { get; set; }
    }
}
