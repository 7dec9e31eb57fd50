/*
 * Maps a wide amount row keyed by MemGuid, CodigoLinea and MemLinea, in key order 0 to 2.
 * NOMMemImportes uses MemColumna as part of its key and holds a single Importe. This class drops
 * that key part and carries fourteen decimal fields, MemColumna0 to MemColumna13, so one row has
 * room for fourteen column amounts under one line key.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("NomMemImportesPivot")]
    
    public partial class NomMemImportesPivot
    {
        [Key]
        [Column(Order=0)]
        public Guid MemGuid { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte MemLinea { get; set; }
    
        /// <summary>
        /// The numeric suffix runs from 0 to 13 with no gaps. Each amount is non-nullable, so an
        /// absent column reads as 0.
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

        [Required()]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }
    
        public short MemActual { get; set; }
    
        [Required()]
        [StringLength(8)]
        public string CasillaIS { get; set; }
    
        public short CodigoEmpresaOrigen { get; set; }
    
        public short EjercicioAnterior { get; set; }
    }
}
