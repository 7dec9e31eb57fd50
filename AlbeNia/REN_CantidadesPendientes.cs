/*
 * Maps one row to an Entity Framework entity keyed by RENGuidDeclarante and then RENNumReg. Each
 * row holds descriptive strings, a short year field, two amounts and several short flags.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class REN_CantidadesPendientes
    {
        [Key]
        [Column(Order=0)]
        public System.Guid RENGuidDeclarante { get; set; }
        /// <summary>
        /// The caller supplies RENNumReg and it must be unique for each RENGuidDeclarante.
        /// </summary>
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }
        [Required]
        [StringLength(50)]
        public string RENDescripcion { get; set; }
        [Required]
        [StringLength(3)]
        public string RENClaseCanPen { get; set; }
        public short Ejercicio { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImputacion { get; set; }
        /// <summary>
        /// ImporteAplicar and ImporteTotal are non-nullable decimals that read 0 when unset.
        /// Nothing here requires one to be less than or equal to the other.
        /// </summary>
        public decimal ImporteAplicar { get; set; }
        public decimal ImporteTotal { get; set; }
        public short RENRevisado { get; set; }
        public short RENActua { get; set; }
        /// <summary>
        /// The text type holds a long comment, and Required makes it non-empty even when no comment
        /// exists.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string RENComentario { get; set; }
        public short RENTraspasoAEAT { get; set; }
        public short RENFicherosAdjuntosSiNo { get; set; }
        public System.Guid RENGuidRegistro { get; set; }
        public short RENHayComentario { get; set; }
        /// <summary>
        /// Required with a limit of 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string RENNifBeneficiario { get; set; }
    }
}
