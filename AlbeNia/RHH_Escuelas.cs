/*
 * Entity Framework entity for an RHH_Escuelas record keyed on a single CodigoEscuela string,
 * carrying a description, an address split into parts, phone and email contacts, notes and a Nif.
 * Every string property other than the key is Required, so validation rejects a row with any of
 * them null, including address parts such as Escalera or Letra.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public class RHH_Escuelas
    {
        /// <summary>
        /// The key is a string of at most 15 characters, so the caller must supply it and the
        /// database does not generate it.
        /// </summary>
        [Key]
        [StringLength(15)]
        public string CodigoEscuela { get; set; }
        [Required()]
        [StringLength(50)]
        public string DescripcionEscuela { get; set; }
        /// <summary>
        /// GuidEnlace is not part of the key, and nothing here makes it unique.
        /// </summary>
        public System.Guid GuidEnlace { get; set; }
        [Required()]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        [Required()]
        [StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required()]
        [StringLength(40)]
        public string ViaPublica { get; set; }
        /// <summary>
        /// House numbers are stored as text of up to four characters, so a value like "12B" fits
        /// while "12345" fails the length check.
        /// </summary>
        [Required()]
        [StringLength(4)]
        public string Numero1 { get; set; }
        [Required()]
        [StringLength(4)]
        public string Numero2 { get; set; }
        [Required()]
        [StringLength(2)]
        public string Escalera { get; set; }
        [Required()]
        [StringLength(2)]
        public string Piso { get; set; }
        [Required()]
        [StringLength(2)]
        public string Puerta { get; set; }
        [Required()]
        [StringLength(2)]
        public string Letra { get; set; }
        [Required()]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required()]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required()]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
        [Required()]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        /// <summary>
        /// CodigoNacion is a non-nullable short, so a value is always saved, 0 if never set.
        /// </summary>
        public short CodigoNacion { get; set; }
        [Required()]
        [StringLength(15)]
        public string Telefono { get; set; }
        [Required()]
        [StringLength(15)]
        public string Telefono2 { get; set; }
        [Required()]
        [StringLength(15)]
        public string Telefono3 { get; set; }
        [Required()]
        [StringLength(15)]
        public string Fax { get; set; }
        [Required()]
        [StringLength(250)]
        public string EMail1 { get; set; }
        [Required()]
        [StringLength(250)]
        public string EMail2 { get; set; }
        [Required()]
        [StringLength(250)]
        public string PaginaWeb { get; set; }
        /// <summary>
        /// Mapped to the SQL text type with no StringLength, so this class sets no length limit on
        /// the notes.
        /// </summary>
        [Required()]
        [Column(TypeName="text")]
        public string NotasRRHH { get; set; }
        [Required()]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required()]
        [StringLength(15)]
        public string Nif { get; set; }
    }
}
