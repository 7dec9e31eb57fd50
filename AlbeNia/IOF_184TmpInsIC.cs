namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class IOF_184TmpInsIC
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
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        /// <summary>
        /// This field is nullable, so a row can be saved with no acquisition date; the four
        /// decimals below cannot be NULL and default to 0.
        /// </summary>
        public Nullable<System.DateTime> FechaAdquisicion { get; set; }
        public decimal ImporteFinal { get; set; }
        public decimal ImporteInicial { get; set; }
        public decimal ImporteRenta { get; set; }
        public decimal TotalRetenciones { get; set; }
    }
}
