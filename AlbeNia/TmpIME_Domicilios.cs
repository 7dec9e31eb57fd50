/*
 * Defines an Entity Framework entity for one address row, keyed by IdProcesoIME and
 * MovIdentificadorIME. It holds a company code, a client-or-provider code, street parts, postal
 * and municipality codes, phones and identity fields. Every string property is Required and has a
 * small StringLength, so EF saves the entity only when each string is non-empty and fits its cap.
 * The non-key Guids and sysTick are plain columns with no attributes.
 */
namespace AlbeNia
{
	using System;
	using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TmpIME_Domicilios
    {
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// CodigoClienteProveedor allows up to 15 characters and cannot be empty.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoClienteProveedor { get; set; }
        /// <summary>
        /// TipoDomicilio, ClienteOProveedor and TipoPortes are Required with a cap of 1, so each
        /// must hold exactly one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoDomicilio { get; set; }
        public short NumeroDomicilio { get; set; }
        [Required]
        [StringLength(1)]
        public string ClienteOProveedor { get; set; }
        public int CodigoTransportista { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoPortes { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial2 { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
        /// <summary>
        /// Numero1 and Numero2 are text of up to 4 characters, so leading zeros are kept, and a
        /// five-character value fails validation.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }
        [Required]
        [StringLength(4)]
        public string Numero2 { get; set; }
        /// <summary>
        /// Escalera, Piso, Puerta and Letra accept 1 or 2 characters. Because they are Required, an
        /// address without them must still supply a non-empty value.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }
        [Required]
        [StringLength(2)]
        public string Piso { get; set; }
        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }
        [Required]
        [StringLength(2)]
        public string Letra { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio2 { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
        /// <summary>
        /// CodigoNacion is a short stored beside the text Nacion and the 2-character SiglaNacion;
        /// nothing in this class keeps the three consistent.
        /// </summary>
        public short CodigoNacion { get; set; }
        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono2 { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono3 { get; set; }
        [Required]
        [StringLength(15)]
        public string Fax { get; set; }
        [Required]
        [StringLength(100)]
        public string HorarioDomicilioLc { get; set; }
        [Required]
        [StringLength(50)]
        public string PersonaClienteLc { get; set; }
        [Required]
        [StringLength(35)]
        public string ReferenciaEdi_ { get; set; }
        /// <summary>
        /// The key is declared partway through the class; Column Order, not position, makes
        /// IdProcesoIME the first key part.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        
        [Key]
        [Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }
        
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDireccionPersona { get; set; }
        [Required]
        [StringLength(15)]
        public string CategoriaDomicilio { get; set; }
        /// <summary>
        /// RefClienteId and IdDomicilio are ordinary Guid columns outside the key and stay
        /// Guid.Empty unless they are set.
        /// </summary>
        public System.Guid RefClienteId { get; set; }
        public short Principal { get; set; }
        public System.Guid IdDomicilio { get; set; }
        /// <summary>
        /// sysTick is a plain int column with no attributes, and it defaults to 0.
        /// </summary>
        public int sysTick { get; set; }
    }
}
