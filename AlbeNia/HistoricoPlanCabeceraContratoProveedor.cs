/*
 * Maps one row of the HistoricoPlanCabeceraContratoProveedor table for Entity Framework, with
 * gross, net, taxable and liquid amounts in plain and Divisa_ columns, a document reference and
 * TpcHito. Eight properties form the composite primary key: the contract identity, Fecha, Hora,
 * LineasPosicion and NumeroRevision.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("HistoricoPlanCabeceraContratoProveedor")]
    public class HistoricoPlanCabeceraContratoProveedor
    {
        /// <summary>
        /// With DatabaseGenerated None on these numeric keys, EF inserts whatever value the caller
        /// set, so it must be assigned before SaveChanges.
        /// </summary>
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
        /// Fecha and Hora together separate rows for the same contract on one day; an unset Fecha
        /// is DateTime.MinValue.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public DateTime Fecha { get; set; }
        [Key]
        [Column(Order = 5)]
        public decimal Hora { get; set; }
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
        public decimal ImporteNeto { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteNetoDivisa_ { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        /// <summary>
        /// Although it is declared after the non-key columns, Order 6 makes it the seventh key
        /// value passed to Find.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public Guid LineasPosicion { get; set; }
        public decimal TpcHito { get; set; }
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
    }
}
