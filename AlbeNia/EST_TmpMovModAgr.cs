/*
 * Describes one table row as a plain data class with no behaviour of its own. The attributes
 * supply the mapping, a two-part key of Proceso then LineasPosicion, and validation limits on the
 * string columns. Because Proceso comes first in the key, many rows can share one Proceso as long
 * as each has a distinct LineasPosicion. The numeric columns are non-nullable decimals and shorts,
 * so an unset value is stored as zero rather than null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EST_TmpMovModAgr
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid Proceso { get; set; }
        /// <summary>
        /// MovPosicion is a plain Guid outside the key, so nothing in this class stops two rows
        /// from sharing the same value.
        /// </summary>
        public Guid MovPosicion { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        public short CodigoTerritorio { get; set; }
        public short Año { get; set; }
        public short Trimestre { get; set; }
        /// <summary>
        /// Fecha is non-nullable, so every row carries a date; one that is never assigned keeps
        /// DateTime.MinValue.
        /// </summary>
        public DateTime Fecha { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(35)]
        public string ClienteProveedor { get; set; }
        public decimal Importe { get; set; }
        public decimal Importe_1 { get; set; }
        public decimal Importe_2 { get; set; }
        public decimal Importe_3 { get; set; }
        public decimal Importe_4 { get; set; }
        public decimal PorcentajeAgrIrpf { get; set; }
        public decimal PorTierraPropia { get; set; }
        public decimal RdtoPropias { get; set; }
        public decimal Rendimientos1 { get; set; }
        public decimal Rendimientos2 { get; set; }
        public decimal Rendimientos3 { get; set; }
        public decimal Rendimientos4 { get; set; }
        public decimal PorTierraArrendada { get; set; }
        public decimal RdtoArrendada { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public short IdProductoIRPF { get; set; }
        public short IdAgrIRPF { get; set; }
        public short IdAgrIVA { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionAgrIrpfCorta { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionProductoIRPF { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionAgrIvaCorta { get; set; }
        public decimal PorcentajeAgrIva { get; set; }
        public decimal PorcentajeTrimes { get; set; }
        public short Deducible { get; set; }
        /// <summary>
        /// LineasPosicion is the second key part. It is declared after many other properties, but
        /// Column Order 1 still ranks it after Proceso in the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid LineasPosicion { get; set; }
        public short DeducibleIRPF { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionProducto { get; set; }
        [Required]
        [StringLength(4)]
        public string IdProducto { get; set; }
        public decimal PorTierraRegadio { get; set; }
    }
}
