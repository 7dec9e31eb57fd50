namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class IOF_349Desglose
    {
        [Key]
        [Column(Order=0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosDesglose { get; set; }
        public short IOFTipoDesglose { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }
        public short MarcaCuenta { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
        public short MarcaOpTriangular { get; set; }
        public short EjercicioRectificacion { get; set; }
        /// <summary>
        /// PeriodoRectificacion is a byte, so it accepts only 0 to 255, while
        /// EjercicioRectificacion is a short.
        /// </summary>
        public byte PeriodoRectificacion { get; set; }
        public short CodigoEmpresaOrigen { get; set; }
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
        [Required]
        [StringLength(1)]
        public string SignoRectificacion { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        public decimal ImporteRectificado { get; set; }
        public decimal ImporteAnteriorRectificado { get; set; }
        public decimal ImporteDeclarado { get; set; }
        /// <summary>
        /// EsIncidencia is an int column while MarcaIncidencia is a short; they are separate fields
        /// with no link enforced here.
        /// </summary>
        public int EsIncidencia { get; set; }
        public short MarcaIncidencia { get; set; }
        public short CodigoEmpresa { get; set; }
        public System.Guid LiqMovPosicion { get; set; }
        public decimal ImporteDeclaradoTotal { get; set; }
        public short MarcaRepresentante { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacionCEE { get; set; }
        [Required]
        [StringLength(15)]
        public string IOFDniSustituto { get; set; }
        [Required]
        [StringLength(15)]
        public string CifEuropeoSustituto { get; set; }
        /// <summary>
        /// NombreRelacionado_ is a second name column distinct from NombreRelacionado. EF maps it
        /// to a column named NombreRelacionado_ and caps it at 45 characters rather than 50.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string NombreRelacionado_ { get; set; }
    }
}
