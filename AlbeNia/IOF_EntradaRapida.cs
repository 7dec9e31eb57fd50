/*
 * An Entity Framework entity for entry rows grouped under a LiqPosicion Guid and numbered within
 * it by IOFOrdenCon, which the application supplies. Each row holds a group code, codes, rates,
 * bases, amounts and deductibility flags. IOF_EntradaRapidaPlantilla repeats the code, flag and
 * rate columns per person and company, but not the amounts.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_EntradaRapida
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IOFOrdenCon { get; set; }
        public byte CodigoTransaccion { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoGrupoEst { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoGrupo { get; set; }
        public short CodigoIva { get; set; }
        /// <summary>
        /// The bases, the quota, the surcharge and ImporteTotal are stored independently; this
        /// class does not check that the total matches its parts.
        /// </summary>
        public decimal BaseIva { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal BaseRecargo { get; set; }
        public decimal RecargoEquivalencia { get; set; }
        public decimal ImporteTotal { get; set; }
        public short Deducible { get; set; }
        public short IRPF { get; set; }
        public decimal TantoIva { get; set; }
        public decimal TantoRec { get; set; }
        public System.Guid GuidEnlaceCom { get; set; }
        public short DeducibleIVA { get; set; }
    }
}
