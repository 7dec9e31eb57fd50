/*
 * Maps one row of the LineasContratoProveedor table to a data-only entity. Its layout follows
 * LineasContratoCliente: the same six-part composite key in the same Column Order, with numeric
 * parts the database never generates. It has supplier-side columns such as CodigodelProveedor,
 * IdIncidencia, UnidadesRecibidas, IncrementoCoste_ and the ImporteParcial pair, and it lacks that
 * class's commission, packaging, weight and delivery-tracking columns. Every value is stored as
 * assigned, and nothing here computes one column from another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The explicit table name fixes the mapping regardless of the class name. No navigation
    /// properties are declared.
    /// </summary>
    [Table("LineasContratoProveedor")]
    public class LineasContratoProveedor
    {
        /// <summary>
        /// First of six key parts. Together with DatabaseGeneratedOption.None, the Order values 0
        /// to 5 give the same key shape as LineasContratoCliente, so the caller must assign each
        /// numeric part before saving.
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
        /// The only string key part. A series longer than 10 characters fails validation.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string SerieContrato { get; set; }

        /// <summary>
        /// An int, so it ranges higher than the Int16 key parts around it.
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
        /// Final key part. Rows that agree on the first five parts are told apart only by this
        /// Guid.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// Not part of the key. No foreign-key attribute is declared, so no relationship to another
        /// table is enforced through this mapping.
        /// </summary>
        public Guid IdIncidencia { get; set; }

        /// <summary>
        /// Non-nullable, so an unassigned value is saved as default(DateTime). FechaCaduca is the
        /// only date here that can be null.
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
        /// A text-typed column with no length cap or Required attribute, so null is accepted.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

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

        public Decimal FactorConversion_ { get; set; }

        /// <summary>
        /// Up to 20 characters and required, matching the width of CodigodelCliente in the client
        /// contract lines.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigodelProveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        /// <summary>
        /// A Byte column, so only 0 to 255 fit.
        /// </summary>
        public Byte CodigoTransaccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        public Int16 GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        /// <summary>
        /// The only nullable DateTime in the class.
        /// </summary>
        public DateTime? FechaCaduca { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        public Byte GrupoIva { get; set; }

        public Int16 CodigoIva { get; set; }

        public Int16 IvaIncluido { get; set; }

        /// <summary>
        /// Because '%' cannot appear in a C# identifier, the property uses a C_ prefix and this
        /// attribute names the real column. Changing the string breaks the mapping, while renaming
        /// the property does not.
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

        public Int32 CodigoAgrupacion { get; set; }

        public Int32 NumeroAgrupaciones { get; set; }

        public Decimal UnidadesAgrupacion { get; set; }

        /// <summary>
        /// Stored independently of Unidades. The class does not compare or derive the two.
        /// </summary>
        public Decimal UnidadesRecibidas { get; set; }

        public Decimal Unidades { get; set; }

        public Decimal Unidades2_ { get; set; }

        public decimal Precio { get; set; }

        public decimal IncrementoCoste_ { get; set; }

        /// <summary>
        /// From here to ImporteRappelDivisa_, each amount and its Divisa_ counterpart is a plain
        /// stored value, and none is computed from Precio or the discount percentages in this
        /// class.
        /// </summary>
        public decimal ImporteBruto { get; set; }

        public decimal ImporteBrutoDivisa_ { get; set; }

        public decimal ImporteDescuento { get; set; }

        public decimal ImporteDescuentoDivisa_ { get; set; }

        public decimal ImporteNeto { get; set; }

        public decimal ImporteNetoDivisa_ { get; set; }

        public decimal ImporteDescuentoProveedor { get; set; }

        public decimal ImporteDtoProveedorDivisa_ { get; set; }

        public decimal ImporteParcial { get; set; }

        public decimal ImporteParcialDivisa_ { get; set; }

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

        /// <summary>
        /// StringLength(1) means any value of two or more characters fails validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }

        public DateTime FechaInicio { get; set; }

        /// <summary>
        /// Kept as a decimal in a separate column from the FechaInicio DateTime, and HoraFinal
        /// follows the same pattern.
        /// </summary>
        public decimal HoraInicio { get; set; }

        public DateTime FechaFinal { get; set; }

        public decimal HoraFinal { get; set; }

        public Int32 LecturaInicial { get; set; }

        public Int32 LecturaFinal { get; set; }

        /// <summary>
        /// Both periodicity codes are required and capped at 4 characters.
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
        /// From here to the end, the Int16 columns are plain stored numbers, and the class attaches
        /// no rule to their values.
        /// </summary>
        public Int16 TipoArticuloAlquiler { get; set; }

        public Int16 ArticuloLecturas { get; set; }

        public Int16 OrigenPrecio { get; set; }

        public DateTime FechaFormalizacion { get; set; }

        public Int16 CalculoPlanAutomatico { get; set; }

        public Int16 RepartirPrecio { get; set; }

        public Int16 PartirPeriodos { get; set; }

        public Int16 PrecioPorTramos { get; set; }

        public Int16 StatusBajaLc { get; set; }

        public Int16 BloqueoRebaje_ { get; set; }
    }
}
