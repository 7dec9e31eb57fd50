/*
 * Entity whose rows are keyed by RENGuidDeclarante, RENTipoTF and RENNumReg, in that order. Each
 * other property maps one column of amounts, one-character codes, short or byte values, or free
 * text. No member computes anything. String sizes come from StringLength, and the required strings
 * reject null or empty values when validated.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_TransparenciaFiscal
    {
        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string RENTipoTF { get; set; }

        /// <summary>
        /// RENNumReg is not generated by the database. A new row needs a caller-chosen number that
        /// does not collide with another row under the same GUID and RENTipoTF.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputacion { get; set; }

        /// <summary>
        /// RENPorcenImputacion is a plain decimal with no range attribute, so this class accepts
        /// any value the column type can hold.
        /// </summary>
        public decimal RENPorcenImputacion { get; set; }

        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }

        [Required]
        [StringLength(40)]
        public string RENEntidad { get; set; }

        public decimal RendimientoIntegro { get; set; }

        public decimal RendimientoPrevio { get; set; }

        public decimal RENInternacional { get; set; }

        public decimal RENInvEmpresarial { get; set; }

        public decimal ImporteRetencion { get; set; }

        public decimal BaseImponible { get; set; }

        [Required]
        [StringLength(1)]
        public string RENClaseDImagen { get; set; }

        public byte RENPeriodoTF { get; set; }

        public short RENRevisado { get; set; }

        public short RENActua { get; set; }

        /// <summary>
        /// Texto20_01 and Texto20_02 are both required 20-character strings, so neither may be left
        /// null or empty when the entity is validated.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Texto20_01 { get; set; }

        [Required]
        [StringLength(20)]
        public string Texto20_02 { get; set; }

        public decimal RENDedCeutaMelilla { get; set; }

        public decimal RENCreacionEmpleo { get; set; }

        /// <summary>
        /// Mapped to a text column, so, unlike the other strings, its length is not limited here.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string RENComentario { get; set; }

        public short RENTraspasoAEAT { get; set; }

        public byte RENTraspaso { get; set; }

        public short RENFicherosAdjuntosSiNo { get; set; }

        [Required]
        [StringLength(1)]
        public string RENTipoEntidad { get; set; }

        public int RENIdNumReg { get; set; }

        public Guid RENGuidRegistro { get; set; }

        public decimal RENValPat { get; set; }

        public decimal RENExePat { get; set; }

        [Required]
        [StringLength(20)]
        public string RENRegEnPat { get; set; }

        public short RENHayComentario { get; set; }
    }
}
