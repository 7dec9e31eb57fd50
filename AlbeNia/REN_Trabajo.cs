/*
 * Entity Framework entity whose rows are identified by the three-part key RENGuidDeclarante,
 * RENTipoTrabajo, RENNumReg. The other properties are decimal amounts, short and byte values and
 * required strings, each mapped to one column. The class computes nothing, so values such as
 * RendimientoIntegro, the deduction amounts and RendimientoNeto are stored exactly as they are
 * assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_Trabajo
    {
        /// <summary>
        /// With several [Key] properties, Column(Order) sets each part's position in the composite
        /// key: the GUID first, then RENTipoTrabajo, then RENNumReg. Key lookups pass their values
        /// in this order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string RENTipoTrabajo { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the database does not create RENNumReg, so the caller
        /// must assign it. Two rows with the same GUID and RENTipoTrabajo need different numbers,
        /// or the key collides.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputacion { get; set; }

        /// <summary>
        /// StringLength(9) also sets the column size, so a NifDeclarado longer than nine characters
        /// fails validation, and [Required] rejects null or empty text.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }

        [Required]
        [StringLength(40)]
        public string RENEntidad { get; set; }

        public decimal RendimientoIntegro { get; set; }

        public decimal ImporteRetencion { get; set; }

        public decimal RENSegSocial { get; set; }

        public byte RENReduccion { get; set; }

        public decimal RendimientoNeto { get; set; }

        public short RENRevisado { get; set; }

        public short RENActua { get; set; }

        /// <summary>
        /// Column(TypeName = "text") stores the comment in a text column with no StringLength cap,
        /// but [Required] still demands a non-empty value.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string RENComentario { get; set; }

        public int RENIdNumReg { get; set; }

        public short RENTraspasoAEAT { get; set; }

        public short RENFicherosAdjuntosSiNo { get; set; }

        public decimal RENDerechosPasivos { get; set; }

        public decimal RENCuotaSindical { get; set; }

        public decimal RENColegios { get; set; }

        public decimal RENDefensaJuridica { get; set; }

        public decimal RENAportaciones { get; set; }

        public decimal RENForzarReduccion { get; set; }

        public byte RENClaseTrabajo { get; set; }

        public short RENAnosGeneracion { get; set; }

        public short RENMovilidadReducida { get; set; }

        public decimal RendimientoNetoAnt { get; set; }

        public decimal RENPatrimonioProtegido { get; set; }

        public short RENProlongacionVidaLab { get; set; }

        public decimal RENReducCopaAmerica { get; set; }

        /// <summary>
        /// RENGuidRegistro is not part of the key, so this mapping does not enforce its uniqueness.
        /// </summary>
        public Guid RENGuidRegistro { get; set; }

        public decimal RENSegurosDependencia { get; set; }

        public short RENHayComentario { get; set; }

        public short RENDiscapacidadTrabajador { get; set; }

        public byte RENGradoDiscapacidadTrab { get; set; }

        public short RENMovilidadGeografica { get; set; }

        public short RENCambioDomicilio { get; set; }

        public short RENAnticipoCesion { get; set; }

        public decimal RENApEmpleado { get; set; }

        public decimal RENApPromEmpresa { get; set; }

        public decimal RENApPromTrabajador { get; set; }

        [Required]
        [StringLength(9)]
        public string RENNifPromotor { get; set; }

        [Required]
        [StringLength(1)]
        public string RENModalidadAP { get; set; }
    }
}
