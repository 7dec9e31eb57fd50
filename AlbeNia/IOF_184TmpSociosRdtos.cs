namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class IOF_184TmpSociosRdtos
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=2)]
        public System.Guid LiqPosSocio184 { get; set; }
        /// <summary>
        /// Key strings need no Required attribute because EF6 treats key properties as required;
        /// StringLength still caps their width.
        /// </summary>
        [Key]
        [Column(Order=3)]
        [StringLength(1)]
        public string IOFClave184 { get; set; }
        [Key]
        [Column(Order=4)]
        [StringLength(2)]
        public string IOFSubClave184 { get; set; }
        [Key]
        [Column(Order=5)]
        [StringLength(1)]
        public string IndRdto { get; set; }
        public decimal Importe { get; set; }
        public decimal ImporteReduc { get; set; }
        public decimal ImporteDeclarado { get; set; }
        public decimal ImporteReducDeclarado { get; set; }
        /// <summary>
        /// IOFTransmision is declared after the non-key fields, but Column Order 6 places it last
        /// in the key. DatabaseGenerated(None) means the caller supplies the value instead of the
        /// database generating it.
        /// </summary>
        [Key]
        [Column(Order=6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFTransmision { get; set; }
        public decimal GastosDifJust { get; set; }
        public decimal GastosDifJustDeclarado { get; set; }
        public decimal ImporteRdtoPrevio { get; set; }
        public decimal ImporteRdtoPrevioDeclarado { get; set; }
    }
}
