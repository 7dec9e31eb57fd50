/*
 * Maps a party's identity, postal address and contact row, keyed by the pair (SiglaNacion,
 * CifDni). The same CifDni under two different SiglaNacion values forms two distinct rows.
 * ClientesConta and ClientesContaPGC hold SiglaNacion and CifDni with the same lengths, 2 and 13.
 * However, no navigation property or foreign-key attribute ties them to this class, so any join is
 * left to queries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class ClientesProveedores
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(13)]
        public string CifDni { get; set; }

        /// <summary>
        /// The CifDni key allows 13 characters while CifEspanol allows 9 and CifEuropeo 15, so each
        /// identifier column is sized and validated on its own.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string CifEspanol { get; set; }

        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [Required]
        [StringLength(35)]
        public string ClienteProveedor { get; set; }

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

        /// <summary>
        /// Every address part, Escalera, Piso, Puerta and Letra included, is Required, so
        /// DataAnnotations validation rejects a row that leaves any of them null, empty or only
        /// whitespace.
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
        /// CodigoNacion is a non-nullable Int16 stored alongside the text Nacion, and nothing in
        /// this class keeps the two consistent.
        /// </summary>
        public Int16 CodigoNacion { get; set; }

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
        [StringLength(250)]
        public string EMail1 { get; set; }

        [Required]
        [StringLength(250)]
        public string EMail2 { get; set; }

        public Int16 MarcaMenorSinNif { get; set; }

        /// <summary>
        /// The three name parts each allow 15 characters and are validated separately, so an
        /// over-long surname is rejected rather than spilling into the next field.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string NombreEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }

        [Required]
        [StringLength(1)]
        public string PersonaFisicaJuridica { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCif { get; set; }

        [Required]
        [StringLength(4)]
        public string LetrasEtiqueta { get; set; }

        /// <summary>
        /// FechaNacimiento is the only nullable column in the class, and null means no date is
        /// stored.
        /// </summary>
        public DateTime? FechaNacimiento { get; set; }
    }
}
