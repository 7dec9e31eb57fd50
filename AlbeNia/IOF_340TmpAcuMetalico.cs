namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class IOF_340TmpAcuMetalico
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFSiglaNacionFac { get; set; }
        [Required]
        [StringLength(13)]
        public string IOFCifDniFac { get; set; }
        [Required]
        [StringLength(50)]
        public string IOFNombreFac { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFSiglaNacionCli { get; set; }
        [Required]
        [StringLength(13)]
        public string IOFCifDniCli { get; set; }
        [Required]
        [StringLength(50)]
        public string IOFNombreCli { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFSiglaNacionMov { get; set; }
        [Required]
        [StringLength(13)]
        public string IOFCifDniMov { get; set; }
        [Required]
        [StringLength(50)]
        public string IOFNombreMov { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }
        /// <summary>
        /// CargoAbono is Required with length 1, so it holds exactly one character; which values
        /// are allowed is not checked here.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }
        public decimal ImporteAsiento { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFSiglaNacionAcu { get; set; }
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        public short TipoPlanCuenta { get; set; }
        public short EjercicioDevengo { get; set; }
        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }
        public short MarcaCuenta { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
        public short TipoDocumentoPersona { get; set; }
        public short CodigoEmpresaOrigen { get; set; }
        /// <summary>
        /// LiqPosDesglose is declared last but keyed second through Column Order 1. With
        /// GuidProceso it forms the whole key, so it must be unique within a process.
        /// </summary>
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosDesglose { get; set; }
    }
}
