/*
 * Entity Framework entity whose key is the key of IOF_SocMemImportes without MemColumna:
 * (LiqPosicion, MemGuid, CodigoLinea, MemLinea). IOF_SocMemImportes stores one Importe per
 * MemColumna key value, whereas this shape holds fourteen numbered decimal properties, MemColumna0
 * to MemColumna13, side by side in one row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocMemImportesPivot
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid MemGuid { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }
        /// <summary>
        /// As in IOF_SocMemImportes, MemLinea is a Byte, so both types share the 0 through 255 line
        /// range.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Byte MemLinea { get; set; }
        /// <summary>
        /// The numbered columns are non-nullable decimals, so an unused column must still hold a
        /// number. A column index above 13 has no matching property here.
        /// </summary>
        public decimal MemColumna0 { get; set; }
        public decimal MemColumna1 { get; set; }
        public decimal MemColumna2 { get; set; }
        public decimal MemColumna3 { get; set; }
        public decimal MemColumna4 { get; set; }
        public decimal MemColumna5 { get; set; }
        public decimal MemColumna6 { get; set; }
        public decimal MemColumna7 { get; set; }
        public decimal MemColumna8 { get; set; }
        public decimal MemColumna9 { get; set; }
        public decimal MemColumna10 { get; set; }
        public decimal MemColumna11 { get; set; }
        public decimal MemColumna12 { get; set; }
        public decimal MemColumna13 { get; set; }
        [Required]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }
        public System.Int16 MemActual { get; set; }
        [Required]
        [StringLength(8)]
        public string CasillaIS { get; set; }
    }
}
