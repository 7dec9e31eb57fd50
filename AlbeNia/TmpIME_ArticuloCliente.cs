/*
 * Describes one TmpIME_ArticuloCliente row linking CodigoArticulo to CodigoCliente, with an offer
 * price and three discount values. The IdProcesoIME/MovIdentificadorIME pair forms the key. The
 * three discount properties map to columns whose names start with '%'.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_ArticuloCliente
    {
        public Int16 CodigoEmpresa { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigodelCliente { get; set; }

        public Int16 Automatico { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public decimal PrecioOferta { get; set; }

        /// <summary>
        /// '%' cannot appear in a C# identifier, so the property is named C_Descuento and
        /// Column("%Descuento") maps it to the real column. Renaming the attribute string would
        /// point the property at a different column.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }

        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }

        /// <summary>
        /// A non-nullable Int16, 0 by default.
        /// </summary>
        public Int16 Formula { get; set; }

        /// <summary>
        /// Key order 0; MovIdentificadorIME at order 1 completes the composite key.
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
