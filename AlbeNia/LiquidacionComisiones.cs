/*
 * Maps one commission settlement record tied to an invoice (year, series, number), a commission
 * agent and a client. Unlike the other mapped types alongside it, it has a single-column key,
 * IdUnico, and CodigoEmpresa is an ordinary column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LiquidacionComisiones
    {
        public short CodigoEmpresa { get; set; }
        [Key]
        public Int32 IdUnico { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        public short EjercicioFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        public Int32 NumeroFactura { get; set; }
        public Guid MovOrigen { get; set; }
        public Int32 CodigoComisionista { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        public DateTime? FechaFactura { get; set; }
        public DateTime? FechaLiquidacion { get; set; }
        public short EjercicioLiquidacion_ { get; set; }
        public Int32 NumeroLiquidacion_ { get; set; }
        [Required]
        [StringLength(50)]
        public string ComentarioLiquidacion_ { get; set; }
        [Required]
        [StringLength(50)]
        public string ComentarioComision_ { get; set; }
        public short StatusContabilidad { get; set; }
        /// <summary>
        /// TipoComision_ is a one-character code, so validation rejects null, an empty string or
        /// anything longer.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoComision_ { get; set; }
        /// <summary>
        /// The column name begins with %, which is not valid in a C# identifier, so this attribute
        /// maps C_Comision to it. Renaming the property leaves the column name unchanged.
        /// </summary>
        [Column("%Comision")]
        public decimal C_Comision { get; set; }
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal ImporteNeto { get; set; }
        public decimal ImporteLiquidado { get; set; }
        public decimal ImporteRetencion { get; set; }
        public short StatusAnalitica { get; set; }
        public Guid MovConta { get; set; }
    }
}
