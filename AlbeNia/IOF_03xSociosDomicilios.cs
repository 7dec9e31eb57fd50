/*
 * Defines the Entity Framework 6 entity for address and contact rows. It is keyed by the same four
 * parts as IOF_03xSocios plus CodigoDireccionPersona, so one four-part key can own several rows
 * told apart by that code. Every other text field is Required, so an empty or whitespace-only
 * value in any of them, such as Bloque or Fax, fails EF validation on save. Each StringLength
 * limit is checked at the same time.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_03xSociosDomicilios
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumSocio { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
    
        /// <summary>
        /// As part of the primary key this field is stored NOT NULL even without Required.
        /// StringLength(3) makes a four-character code fail validation.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoDireccionPersona { get; set; }
    
        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }
    
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
    
        [Required]
        [StringLength(3)]
        public string TipoNum { get; set; }
    
        /// <summary>
        /// Numero1 is text rather than a number, so a value keeps leading zeros or letters exactly
        /// as given, up to four characters.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }
    
        [Required]
        [StringLength(3)]
        public string CalificacionNumero { get; set; }
    
        [Required]
        [StringLength(3)]
        public string Bloque { get; set; }
    
        [Required]
        [StringLength(3)]
        public string Portal { get; set; }
    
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
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }
    
        [Required]
        [StringLength(26)]
        public string Localidad { get; set; }
    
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
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
    
        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
    
        /// <summary>
        /// Unlike the text location codes, CodigoNacion is a short. Validation never rejects it,
        /// and it saves 0 when left unset.
        /// </summary>
        public short CodigoNacion { get; set; }
    
        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }
    
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
    
        [Required]
        [StringLength(15)]
        public string TelefonoMovil { get; set; }
    
        [Required]
        [StringLength(15)]
        public string Fax { get; set; }
    }
}
