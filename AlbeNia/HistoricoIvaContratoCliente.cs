/*
 * Maps one HistoricoIvaContratoCliente row keyed on CodigoEmpresa, EjercicioContrato,
 * SerieContrato, NumeroContrato, GrupoIva and NumeroRevision, so each revision of a contract has
 * its own row per GrupoIva. Besides the key it stores codes, accounts and percentages. Most
 * amounts have a matching property with the Divisa_ suffix.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistoricoIvaContratoCliente")]
    public class HistoricoIvaContratoCliente
    {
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
        public String CuentaIvaRepercutido { get; set; }
        /// <summary>
        /// The real column name starts with '%', which a C# identifier cannot contain, so the
        /// property takes a C_ prefix and Column maps it to that name. The next two properties work
        /// the same way.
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
        /// NumeroRevision is declared after the amounts but is the sixth key part, because key
        /// position comes from Column(Order), not declaration order.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumeroRevision { get; set; }
        /// <summary>
        /// The ANT_ accounts keep the same Required and 15-character rules as CuentaRecargo and
        /// CuentaIvaRepercutido.
        /// </summary>
        [Required]
        [StringLength(15)]
        public String CuentaRecargoANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public String CuentaIvaRepercutidoANT_ { get; set; }
        [Required]
        [StringLength(2)]
        public String CausaExencion { get; set; }
        [Required]
        [StringLength(2)]
        public String TipoNoSujeta { get; set; }
    }
}
