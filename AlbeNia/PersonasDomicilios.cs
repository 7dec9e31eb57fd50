/*
 * Maps the addresses of a person, keyed by SiglaNacion, Dni and CodigoDireccionPersona in that
 * order. The first two key parts repeat the Personas key at the same lengths, so one person pair
 * can own several address rows, told apart by the three-character address code. Coded fields such
 * as CodigoMunicipio sit beside free-text names such as Municipio, each with its own length limit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PersonasDomicilios
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(14)]
        public string Dni { get; set; }

        /// <summary>
        /// Third and last key part, after SiglaNacion and Dni. Two rows for the same person pair
        /// must differ here, so adding a second address means choosing a new code of up to three
        /// characters.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoDireccionPersona { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }

        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }

        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }

        [Required]
        [StringLength(4)]
        public string Numero2 { get; set; }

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
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        public short CodigoNacion { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(15)]
        public string TelefonoMovil { get; set; }

        [Required]
        [StringLength(15)]
        public string Fax { get; set; }

        public byte CodigoDelegacion { get; set; }

        public short CodigoAdministracion { get; set; }

        /// <summary>
        /// Required text kept alongside the codes above. Validation fails if either a code string
        /// or one of these names is blank.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono2 { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono3 { get; set; }

        [Required]
        [StringLength(15)]
        public string CategoriaDomicilio { get; set; }

        /// <summary>
        /// Non-nullable Guid outside the key, so it plays no part in identifying the row.
        /// </summary>
        public Guid IdDomicilio { get; set; }
    }
}
