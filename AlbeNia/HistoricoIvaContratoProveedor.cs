/*
 * Maps one HistoricoIvaContratoProveedor row with the same six-part key and nearly the same
 * columns as HistoricoIvaContratoCliente. The differences are that the account pair is
 * CuentaIvaSoportado and CuentaIvaSoportadoANT_, and there are no CausaExencion or TipoNoSujeta
 * columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistoricoIvaContratoProveedor")]
    public class HistoricoIvaContratoProveedor
    {
        /// <summary>
        /// With DatabaseGeneratedOption.None, CodigoEmpresa, EjercicioContrato, NumeroContrato and
        /// NumeroRevision are not produced by the database and must be assigned before saving.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioContrato { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public String SerieContrato { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroContrato { get; set; }
        [Key]
        [Column(Order = 4)]
        public byte GrupoIva { get; set; }
        public Int16 CodigoIva { get; set; }
        public byte CodigoTransaccion { get; set; }
        [Required]
        [StringLength(15)]
        public String CuentaRecargo { get; set; }
        [Required]
        [StringLength(15)]
        public String CuentaIvaSoportado { get; set; }
        /// <summary>
        /// Column maps these C_ properties to columns whose names begin with '%', a character not
        /// allowed in C# identifiers.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }
        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }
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
        /// <summary>
        /// NumeroRevision is the last key part despite its place in the class, so rows that differ
        /// only in NumeroRevision are separate records.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumeroRevision { get; set; }
        [Required]
        [StringLength(15)]
        public String CuentaRecargoANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public String CuentaIvaSoportadoANT_ { get; set; }
    }
}
