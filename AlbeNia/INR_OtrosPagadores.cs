/*
 * Maps one row keyed by (INRGuidContribuyente, INRGuidOtros). It carries a third Guid,
 * GuidPersona, bounded required codes and text, decimal amounts and four INRLiqPos* Guids. Key
 * with Column(Order) sets the composite key order, and Required with StringLength bound each
 * string; nothing else runs.
 */
namespace AlbeNia
{
     public class INR_OtrosPagadores
     {
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid INRGuidContribuyente { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public System.Guid INRGuidOtros { get; set; }
        /// <summary>
        /// RENGuidRegistro and GuidPersona are ordinary Guid columns with no relationship declared.
        /// Left unset they hold Guid.Empty.
        /// </summary>
        public System.Guid RENGuidRegistro { get; set; }
        public System.Guid GuidPersona { get; set; }
        /// <summary>
        /// INRImputacion, like FisicaJuridica below, allows exactly one character. StringLength(1)
        /// rejects "AB" and Required rejects "" or " ", so a single non-blank character is the only
        /// valid form.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string INRImputacion { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string INRTipoRenta { get; set; }
        /// <summary>
        /// NifDeclarado takes at most 9 characters, while IOFDni below allows 15. Nothing here
        /// checks their format or that they agree.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        public string NifDeclarado { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string RENEntidad { get; set; }
        /// <summary>
        /// The amounts are non-nullable decimals with no range or sign check. An unset one saves as
        /// 0, and nothing derives BaseImponible from the others.
        /// </summary>
        public decimal RENIngIntegros { get; set; }
        public decimal ImporteRetencion { get; set; }
        public decimal RENOtrosGastos { get; set; }
        public decimal BaseImponible { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string SiglaNacion { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string IOFDni { get; set; }
        public decimal RENDividendos { get; set; }
        public System.Guid INRLiqPosicion { get; set; }
        /// <summary>
        /// INRClaveDivisa takes up to three characters and must be non-blank.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string INRClaveDivisa { get; set; }
        public byte INRExencion { get; set; }
        public decimal INRPorConvenio { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string FisicaJuridica { get; set; }
        public decimal INRPensionAnual { get; set; }
        /// <summary>
        /// IOF_PorcenDefecto has the same name as a non-key column of INR_TiposGravamen. Nothing in
        /// these classes copies or links the two values.
        /// </summary>
        public decimal IOF_PorcenDefecto { get; set; }
        public System.Guid INRLiqPosRdto { get; set; }
        public System.Guid INRLiqPosDeclarado { get; set; }
        public System.Guid INRLiqPosConyuge { get; set; }
     }
}
