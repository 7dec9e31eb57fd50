/*
 * Maps a table row keyed by a Guid, territory and company codes, and a four-character production
 * code. Each row carries a 40-character text, a flag, one percentage, eight amounts, a
 * one-character text, and a year and period.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    public class IOF_SocProducciones {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// This is the last of four key columns, at most four characters long. It is the only
        /// string in the key.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(4)]
        public string ScCodigoProduccion { get; set; }
        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }
        public Int16 Marca01 { get; set; }
        public decimal Porcen01 { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }
        /// <summary>
        /// Ejercicio and Periodo are ordinary columns here, not key parts. Two rows that differ
        /// only in year or period would therefore collide on the key.
        /// </summary>
        public Int16 Ejercicio { get; set; }
        public Int16 Periodo { get; set; }
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
        /// <summary>
        /// Importe06 to Importe08 are declared after the year and period, but they are plain
        /// decimals like Importe01 to Importe05.
        /// </summary>
        public decimal Importe06 { get; set; }
        public decimal Importe07 { get; set; }
        public decimal Importe08 { get; set; }
    }
}
