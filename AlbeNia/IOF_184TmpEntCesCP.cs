namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class IOF_184TmpEntCesCP
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=2)]
        public System.Guid LiqPosDesglose { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
        /// <summary>
        /// NifDeclarado is capped at 9 characters while IOFDni allows 15, so a value longer than 9
        /// fails validation here even if it would fit IOFDni.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        public decimal Importe { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
    }
}
