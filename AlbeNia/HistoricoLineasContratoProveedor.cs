/*
 * Maps one row of the HistoricoLineasContratoProveedor table to an Entity Framework entity made
 * only of attributed auto-properties. It uses the same seven-part composite key as
 * HistoricoLineasContratoCliente, with NumeroRevision again the last part at Order 6, so the two
 * classes identify lines in the same way. Compared with the client entity, it holds
 * CodigodelProveedor and an IdIncidencia Guid, and it drops the commission, packaging and
 * reading-count columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// The table name is fixed here and does not depend on the class name or on EF's conventions.
    /// </summary>
    [Table("HistoricoLineasContratoProveedor")]
    public class HistoricoLineasContratoProveedor
    {
        /// <summary>
        /// Each key part needs a Column Order for EF6 to accept the composite key; the order 0 to 6
        /// is also the argument order for DbSet.Find. The numeric key parts are supplied by the
        /// code, not generated by the database.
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
        /// A key string with no Required attribute is still non-nullable, because EF treats key
        /// properties as required; it holds at most 10 characters.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroContrato { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// This Guid key part must be assigned before insert; rows clash only when all seven key
        /// values match.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// A non-nullable Guid with no relationship declared, so EF does not check it against any
        /// other table.
        /// </summary>
        public Guid IdIncidencia { get; set; }

        public DateTime FechaRegistro { get; set; }

        public DateTime FechaContrato { get; set; }

        /// <summary>
        /// Null, empty or whitespace-only values fail RequiredAttribute during EF validation, and
        /// values over 20 characters fail StringLength. Every Required string in this class follows
        /// the same rules.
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
        /// Mapped to SQL 'text' with no length cap. It is the only non-key string here without
        /// Required, so it may be null.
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

        public decimal FactorConversion_ { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigodelProveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        public byte CodigoTransaccion { get; set; }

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
        /// This is the only DateTime in this class that accepts null; the other dates default to
        /// DateTime.MinValue when left unset.
        /// </summary>
        public DateTime? FechaCaduca { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        public byte GrupoIva { get; set; }

        public Int16 CodigoIva { get; set; }

        public Int16 IvaIncluido { get; set; }

        /// <summary>
        /// The real column name begins with '%', which a C# identifier cannot contain, so the
        /// attribute keeps the name and the property uses a C_ prefix. Changing the string breaks
        /// the mapping for this and the next five columns.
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

        public int CodigoAgrupacion { get; set; }

        public int NumeroAgrupaciones { get; set; }

        public decimal UnidadesAgrupacion { get; set; }

        public decimal UnidadesRecibidas { get; set; }

        public decimal Unidades { get; set; }

        public decimal Unidades2_ { get; set; }

        public decimal Precio { get; set; }

        public decimal IncrementoCoste_ { get; set; }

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

        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }

        public DateTime FechaInicio { get; set; }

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

        public Int16 TipoArticuloAlquiler { get; set; }

        public Int16 ArticuloLecturas { get; set; }

        public Int16 OrigenPrecio { get; set; }

        public DateTime FechaFormalizacion { get; set; }

        public Int16 CalculoPlanAutomatico { get; set; }

        /// <summary>
        /// Because NumeroRevision is part of the key, each revision is a separate row, and EF
        /// refuses a change to it on a tracked entity. A new revision has to be added as a new
        /// entity.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumeroRevision { get; set; }

        public Int16 PartirPeriodos { get; set; }

        public Int16 StatusBajaLc { get; set; }
    }
}
