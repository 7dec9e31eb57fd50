/*
 * Entity Framework entity for one amount cell. Its key (LiqPosicion, MemGuid, CodigoLinea,
 * MemColumna, MemLinea) places each Importe at a given column and line of a line code. The first
 * two key parts equal the whole key of IOF_SocMemImportesCabecera.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocMemImportes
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
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 MemColumna { get; set; }
        /// <summary>
        /// MemLinea is a Byte, so one LiqPosicion, MemGuid, line code and column can hold at most
        /// 256 lines, numbered 0 through 255.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Byte MemLinea { get; set; }
        public decimal Importe { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoLineaGuia { get; set; }
        public System.Int16 Manual { get; set; }
        [Required]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }
        public System.Int16 Ejercicio { get; set; }
        [Required]
        [StringLength(8)]
        public string CasillaIS { get; set; }
        public decimal ImporteAcumulado { get; set; }
    }
}
