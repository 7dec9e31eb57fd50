/*
 * Maps one row of HistoricoPlanLineasContratoCliente for Entity Framework, with units, price,
 * article code and descriptions, and amounts in plain and Divisa_ columns. It also holds MovOrigen
 * and MovDoc links. Nine properties form the composite primary key, and their Column Order values,
 * 0 to 8, set the key sequence that EF builds and that Find expects.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("HistoricoPlanLineasContratoCliente")]
    public class HistoricoPlanLineasContratoCliente
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioContrato { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroContrato { get; set; }
        /// <summary>
        /// MovOrigen and LineasPosicion are Guid keys with no generation option, so a new instance
        /// carries Guid.Empty until one is assigned.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid MovOrigen { get; set; }
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }
        [Key]
        [Column(Order = 6)]
        public DateTime Fecha { get; set; }
        [Key]
        [Column(Order = 7)]
        public decimal Hora { get; set; }
        public decimal Unidades { get; set; }
        public decimal PeriodosPrecio { get; set; }
        /// <summary>
        /// Required rejects a null or empty code during EF validation on SaveChanges, and
        /// StringLength rejects one longer than 20 characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        /// <summary>
        /// Stored as a text column without Required or StringLength, so it may be null and its
        /// length is not checked.
        /// </summary>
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
        /// <summary>
        /// NumeroRevision ends the key, so each revision of the same line at the same Fecha and
        /// Hora is a separate row.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
    }
}
