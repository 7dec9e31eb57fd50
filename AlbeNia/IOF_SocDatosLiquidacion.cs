/*
 * Entity Framework entity keyed by seven parts: LiqPosicion, CodigoTerritorio, CodigoEmpresa,
 * Ejercicio, Periodo, ScCodigoDatos and ScCodigo. Each row holds a single decimal Importe, so
 * amounts are stored one per row rather than as separate columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_SocDatosLiquidacion
    {
        [Key]
        [Column(Order=0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order=4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        [Key]
        [Column(Order=5)]
        [StringLength(4)]
        public string ScCodigoDatos { get; set; }
        /// <summary>
        /// ScCodigo is the last key part. Two rows matching in the first six parts but with
        /// ScCodigo 1 and 2 are separate amounts, while a repeat of all seven values clashes on the
        /// key.
        /// </summary>
        [Key]
        [Column(Order=6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScCodigo { get; set; }
        public decimal Importe { get; set; }
    }
}
