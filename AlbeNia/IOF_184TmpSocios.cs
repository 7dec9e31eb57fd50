namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class IOF_184TmpSocios
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        /// <summary>
        /// Because LiqPosSocio184 is not part of the key, two rows with the same process and
        /// position but different GuidPersona may carry the same LiqPosSocio184 without a key
        /// violation.
        /// </summary>
        public System.Guid LiqPosSocio184 { get; set; }
        [Key]
        [Column(Order=2)]
        public System.Guid GuidPersona { get; set; }
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
        [Required]
        [StringLength(1)]
        public string MarcaEmpresaPersona { get; set; }
        /// <summary>
        /// The Marca and flag-like fields are short columns rather than bool, so the stored values
        /// are not limited to two.
        /// </summary>
        public short MarcaMenorSinNif { get; set; }
        public short NoResidente { get; set; }
        public short EstablecimientoPermanente { get; set; }
        public short ContribuyenteIRPF { get; set; }
        public System.Guid GuidRepresentante { get; set; }
        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoParticipacion { get; set; }
        public short MiembroFinEjer { get; set; }
        public short NumDiasMiembro { get; set; }
        public decimal PorcenParticipacion { get; set; }
        public decimal PorcenAplicadoCalc { get; set; }
        public short ForzarPorcenAplicado { get; set; }
        public decimal PorcenAplicado { get; set; }
        public short TotalClaves { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveDeduc { get; set; }
    }
}
