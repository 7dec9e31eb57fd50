/*
 * Describes one TmpIME_ArticuloProveedor row linking CodigoArticulo to CodigoProveedor. It has the
 * same price, currency and three '%'-named discount columns as TmpIME_ArticuloCliente, with
 * DiasenServir and LotePedido in place of Formula. The key is the IdProcesoIME/MovIdentificadorIME
 * pair.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_ArticuloProveedor
    {
        public Int16 CodigoEmpresa { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigodelProveedor { get; set; }

        public Int16 Automatico { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public decimal PrecioOferta { get; set; }

        /// <summary>
        /// Column("%Descuento") binds this property to a column whose name a C# identifier cannot
        /// spell. The same pattern repeats for %Descuento2 and %Descuento3.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }

        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }

        public Int16 DiasenServir { get; set; }

        /// <summary>
        /// An int, while the other numeric settings here are Int16, so it takes values beyond
        /// 32767.
        /// </summary>
        public int LotePedido { get; set; }

        /// <summary>
        /// Composite key part at order 0. The pair with MovIdentificadorIME must be unique, not
        /// either Guid alone.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }
    }
}
