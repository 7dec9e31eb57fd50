namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class IOF_184TmpSociosRdtosInm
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
        [Key]
        [Column(Order=3)]
        public System.Guid LiqPosDesglose { get; set; }
        [Required]
        [StringLength(1)]
        public string IOFTitularidad184 { get; set; }
        public decimal RENPorcenPropietarios { get; set; }
        public decimal Importe { get; set; }
        public decimal ImporteDeclarado { get; set; }
        public decimal ImporteReduc { get; set; }
        public decimal ImporteReducDeclarado { get; set; }
        public decimal ImporteRetencion { get; set; }
        public decimal ImporteRetDeclarado { get; set; }
        public decimal RENPorTerreno { get; set; }
        /// <summary>
        /// IOFTitularidad184_2 is a second one-character Required column, separate from
        /// IOFTitularidad184; both must be filled for the row to pass validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IOFTitularidad184_2 { get; set; }
        public int RENDias1 { get; set; }
    }
}
