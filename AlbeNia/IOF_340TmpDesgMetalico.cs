namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class IOF_340TmpDesgMetalico
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=2)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Key]
        [Column(Order=3)]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Key]
        [Column(Order=4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaCuenta { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }
        public short TipoDocumentoPersona { get; set; }
        public decimal ImporteMetalico { get; set; }
        /// <summary>
        /// Column Order 5 keeps EjercicioDevengo last in the key. Like MarcaCuenta, it uses
        /// DatabaseGenerated(None), so its value is written exactly as the caller sets it.
        /// </summary>
        [Key]
        [Column(Order=5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioDevengo { get; set; }
        public short DeclaradoMetalico { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
    }
}
