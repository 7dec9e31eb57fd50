/*
 * Maps one row of HistoricoPlanLineasContratoProveedor for Entity Framework. Its properties and
 * key layout match HistoricoPlanLineasContratoCliente one for one: units, price, article data,
 * amounts in plain and Divisa_ form, and a composite key over nine properties, from CodigoEmpresa
 * through NumeroRevision.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("HistoricoPlanLineasContratoProveedor")]
    public class HistoricoPlanLineasContratoProveedor
    {
        /// <summary>
        /// The numeric contract key parts carry DatabaseGenerated None, so their values come from
        /// the application rather than from an identity column.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioContrato { get; set; }
        /// <summary>
        /// SerieContrato is a key string limited to 10 characters by StringLength.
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
        public Guid MovOrigen { get; set; }
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }
        [Key]
        [Column(Order = 6)]
        public DateTime Fecha { get; set; }
        /// <summary>
        /// Hora is a decimal key beside Fecha, so lines with equal dates stay distinct as long as
        /// their Hora values differ.
        /// </summary>
        [Key]
        [Column(Order = 7)]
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
        public short StatusProcesado { get; set; }
        [Required]
        [StringLength(30)]
        public string CodigoDocumentoLc { get; set; }
        public short Ejercicio { get; set; }
        /// <summary>
        /// Like CodigoDocumentoLc above, Serie fails validation when it is null, empty or over its
        /// length limit.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Numero { get; set; }
        public short Automatico { get; set; }
        public decimal ImporteNeto { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteNetoDivisa_ { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        public Guid MovDoc { get; set; }
        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
    }
}
