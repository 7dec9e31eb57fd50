/*
 * Entity class for rows keyed by CodigoEmpresa, IdeFactura and NumeroEfecto. One pair of
 * CodigoEmpresa and IdeFactura, the full key of eFacturasComprasCabecera, can have many rows here
 * that differ in NumeroEfecto. Each row holds account and bank strings, three optional dates and
 * one decimal amount. No navigation properties are declared, so rows are matched to other classes
 * by equal key values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class eFacturasComprasEfectos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdeFactura { get; set; }
        public Guid MovCartera { get; set; }
        /// <summary>
        /// Third key part at position 2, so rows such as (1, g, 1) and (1, g, 2) can exist together
        /// for the same company and Guid. Unlike CodigoEmpresa, it carries no DatabaseGenerated
        /// attribute.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Int32 NumeroEfecto { get; set; }
        public Int16 NumeroOrdenEfecto { get; set; }
        public Int16 Ejercicio { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        public Int32 Factura { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoClienteProveedor { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        /// <summary>
        /// Both codes are Int16 with no range check here, while TipoEfecto holds the text
        /// separately.
        /// </summary>
        public Int16 ClaseEfecto { get; set; }
        public Int16 CodigoTipoEfecto { get; set; }
        [Required]
        [StringLength(25)]
        public string TipoEfecto { get; set; }
        [Required]
        [StringLength(35)]
        public string FormadePago { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoAgencia { get; set; }
        [Required]
        [StringLength(50)]
        public string CuentaBancaria { get; set; }
        /// <summary>
        /// 34 is the maximum length of an IBAN, so a full IBAN fits only when written without
        /// spaces.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }
        /// <summary>
        /// All three dates are nullable and may be stored empty, whereas ImporteEfecto defaults to
        /// 0.
        /// </summary>
        public DateTime? FechaEmision { get; set; }
        public DateTime? FechaFactura { get; set; }
        public DateTime? FechaVencimiento { get; set; }
        public decimal ImporteEfecto { get; set; }
        [Required]
        [StringLength(10)]
        public string DocumentoConciliacion { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
    }
}
