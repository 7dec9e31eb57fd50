/*
 * Maps rows keyed by the triple (INRGuidContribuyente, INRGuidOtros, INRGuidId). The first two
 * parts match INR_OtrosPagadores' key in name and type, so many rows can share one such pair while
 * INRGuidId tells them apart. No relationship between the two classes is declared.
 */
namespace AlbeNia
{
     public class INR_OtrosRendimientos
     {
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid INRGuidContribuyente { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public System.Guid INRGuidOtros { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public System.Guid INRGuidId { get; set; }
        public System.Guid RENGuidRegistro { get; set; }
        /// <summary>
        /// RENDescripcion is required and capped at 50 characters; a blank or 51-character value
        /// fails validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string RENDescripcion { get; set; }
        /// <summary>
        /// FechaAdquisicion is nullable. The decimals and shorts that follow are not, and default
        /// to 0 when unset.
        /// </summary>
        public System.DateTime? FechaAdquisicion { get; set; }
        public decimal RENIngIntegros { get; set; }
        public decimal ImporteRetencion { get; set; }
        public decimal RENOtrosGastos { get; set; }
        public decimal BaseImponible { get; set; }
        /// <summary>
        /// INRAgrupar, Periodo and INRPeriodo are three separate short columns. No constraint here
        /// ties them together.
        /// </summary>
        public short INRAgrupar { get; set; }
        public short Periodo { get; set; }
        public short INRPeriodo { get; set; }
        public decimal RENDividendos { get; set; }
        public System.Guid INRLiqPosicion { get; set; }
        public System.Guid INRLiqPosRdto { get; set; }
        public System.Guid INRLiqPosDeclarado { get; set; }
        public System.Guid INRLiqPosConyuge { get; set; }
        public short Declarado { get; set; }
     }
}
