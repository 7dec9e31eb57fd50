/*
 * Entity for one bank movement row keyed by a Guid IdMovNorma, holding dates, concept codes,
 * references, amounts, currency, status fields, ten ConceptoNorma text columns and a block of BF
 * columns. IdIncorporacion and IdBanco have the same names and types as columns of
 * Cnb_DiarioIncorporaciones, but no navigation property links them, so joins are made by value.
 * Every string property is Required, so DataAnnotations validation rejects a row until each one
 * holds non-empty text.
 */
namespace AlbeNia

{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class Cnb_MovimientosBanco
    {
        [Key]
        public Guid IdMovNorma { get; set; }

        public Guid IdIncorporacion { get; set; }

        public int IdBanco { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoOficinaOrigen { get; set; }

        /// <summary>
        /// FechaOperacion may be null, while FechaValor is non-nullable and always carries a value.
        /// </summary>
        public DateTime? FechaOperacion { get; set; }

        public short OrdenContenido { get; set; }

        public DateTime FechaValor { get; set; }

        /// <summary>
        /// CodigoConceptoN43 and CodigoConceptoBanco are separate short codes, so a row keeps both
        /// values side by side.
        /// </summary>
        public short CodigoConceptoN43 { get; set; }

        public short CodigoConceptoBanco { get; set; }

        [Required]
        [StringLength(12)]
        public string ReferenciaBanco1 { get; set; }

        [Required]
        [StringLength(16)]
        public string ReferenciaBanco2 { get; set; }

        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }

        public decimal ImporteAsiento { get; set; }

        [Required]
        [StringLength(10)]
        public string DocumentoBanco { get; set; }

        /// <summary>
        /// StatusContabilizado and StatusConciliacion are separate short columns, so each status is
        /// stored and changed on its own.
        /// </summary>
        public short StatusContabilizado { get; set; }

        public short StatusConciliacion { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public decimal ImporteDivisa { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Each of the ten ConceptoNorma columns allows up to 100 characters and is Required, so
        /// unused ones still need non-empty text to pass validation.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string ConceptoNorma1 { get; set; }

        [Required]
        [StringLength(100)]
        public string ConceptoNorma2 { get; set; }

        [Required]
        [StringLength(100)]
        public string ConceptoNorma3 { get; set; }

        [Required]
        [StringLength(100)]
        public string ConceptoNorma4 { get; set; }

        [Required]
        [StringLength(100)]
        public string ConceptoNorma5 { get; set; }

        [Required]
        [StringLength(100)]
        public string ConceptoNorma6 { get; set; }

        [Required]
        [StringLength(100)]
        public string ConceptoNorma7 { get; set; }

        [Required]
        [StringLength(100)]
        public string ConceptoNorma8 { get; set; }

        [Required]
        [StringLength(100)]
        public string ConceptoNorma9 { get; set; }

        [Required]
        [StringLength(100)]
        public string ConceptoNorma10 { get; set; }

        public short DocumentoRecibido { get; set; }

        /// <summary>
        /// GuidEnlaceConta is a plain Guid with no key or relationship annotation.
        /// </summary>
        public Guid GuidEnlaceConta { get; set; }

        [Required]
        [StringLength(5)]
        public string BFTipoIncorporacion { get; set; }

        /// <summary>
        /// The BF text columns allow up to 250 characters, except BFTransactionType at 50, and each
        /// is Required like the other strings.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string BFTransactionType { get; set; }

        [Required]
        [StringLength(250)]
        public string BFTopLevelCategory { get; set; }

        [Required]
        [StringLength(250)]
        public string BFSubCategory { get; set; }

        [Required]
        [StringLength(250)]
        public string BFCategoryId { get; set; }

        [Required]
        [StringLength(250)]
        public string BFStandardIndustrialCode { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeeId { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeeAddress1 { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeeAddress2 { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeeAddress3 { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeeCity { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeeState { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeePostalCode { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeeCountry { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeePhoneNumber { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeeBankId { get; set; }

        [Required]
        [StringLength(250)]
        public string BFPayeeAccountId { get; set; }
    }
}
