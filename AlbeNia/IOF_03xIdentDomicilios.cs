/*
 * Maps one Entity Framework row per address of a person for a given LiqPosicion and revision, with
 * street, locality, contact and cadastral fields. A fourth key part, CodigoDireccionPersona, lets
 * one person hold several addresses under the same three key values. Almost every text field is
 * Required, so address parts that a given address lacks still need a value.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_03xIdentDomicilios
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
        /// <summary>
        /// As a key part, this string cannot be null even without Required, and StringLength(3)
        /// caps it at three characters.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string CodigoDireccionPersona { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only strings under data-annotation
        /// validation, so fields such as Bloque, Fax or ApartadoCorreos must still hold some
        /// visible text for a row to validate, even when the address has none.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoNum { get; set; }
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
        /// CodigoNacion, like IOFClaveSituacion below, is numeric and non-nullable, so an unset
        /// value saves as 0.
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
        [Required]
        [StringLength(10)]
        public string ApartadoCorreos { get; set; }
        [Required]
        [StringLength(50)]
        public string Destinatario { get; set; }
        [Required]
        [StringLength(2)]
        public string EnCalidadDe { get; set; }
        /// <summary>
        /// StringLength only sets an upper bound: a 20-character ReferenciaCatastral passes the
        /// limit of 25, while 26 characters fail.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        [Required]
        [StringLength(250)]
        public string IOFUrl { get; set; }
        public byte IOFClaveSituacion { get; set; }
    }
}
