/*
 * Maps a row of company data with a single Guid key, MovPosicion. There is no Table attribute, so
 * Entity Framework picks the table name by its conventions. Every text column is Required and
 * capped in length, so each must hold a non-empty value before saving.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public partial class TempListadoEmpresas
    {
        /// <summary>
        /// Proceso and FechaListado are the only nullable columns. Unlike IdProcesoNom in the other
        /// classes, this Guid is not part of the key.
        /// </summary>
        public Nullable<System.Guid> Proceso { get; set; }

        public Nullable<System.DateTime> FechaListado { get; set; }

        [Required]
        [StringLength(65)]
        public string PieListado { get; set; }

        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Required rejects empty strings by default, so two-character fields like this one still
        /// need at least one character to pass validation.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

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
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        /// <summary>
        /// MovPosicion is the only key, so a distinct value per row is what keeps rows apart. No
        /// attribute here asks the database to generate it.
        /// </summary>
        [Key]
        public System.Guid MovPosicion { get; set; }
    }
}
