/*
 * An Entity Framework entity for the lines of an IOF_DesglosePF_Cab header, keyed by that header's
 * GuidPosicionLineas, then CodigoGrupoEst, then CodigoConceptoIRPF. Each line stores its Acum,
 * Trim, Total and imputed amounts as independent columns, none of them derived here.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_DesglosePF_Lin
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidPosicionLineas { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoGrupoEst { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoGrupo { get; set; }
        public short DeducibleIRPF { get; set; }
        public short DeducibleIRPFGuia { get; set; }
        public decimal ImporteActividadAcum { get; set; }
        public decimal ImporteActividadTrim { get; set; }
        public decimal ImporteSocioTrim { get; set; }
        public decimal ImporteSocioTrimTotal { get; set; }
        public decimal ImporteImputadoAcum { get; set; }
        public decimal ImporteImputado { get; set; }
        public decimal ImporteImputadoTotal { get; set; }
        public short MarcaIncidencia { get; set; }
        public System.Guid LiqMovPosicion { get; set; }
        /// <summary>
        /// Declared after the amounts, this is the third key part, so two lines of one header with
        /// the same group code must differ in it.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoConceptoIRPF { get; set; }
        public short Grupo_Cta { get; set; }
    }
}
