/*
 * Holds one imported person-address row for Entity Framework, identified by the Guid pair
 * MovIdentificadorIME and IdProcesoIME. The class has no logic; its data annotations give the
 * table its column shape and the validation rules checked on save.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpEdT_PersonasDomicilios
    {
        /// <summary>
        /// Every [Required] string here rejects null, empty and whitespace-only values during
        /// Entity Framework validation on save, so a blank field must hold some non-blank text.
        /// [StringLength] sets both the column size and the validated length; for example, a
        /// three-character value fails on this two-character field.
        /// </summary>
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

        /// <summary>
        /// Non-nullable numeric fields such as this map to NOT NULL columns and hold 0 when left
        /// unset, so they are never rejected as missing.
        /// </summary>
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
        /// The key is composite, and Column Order fixes its sequence. DbSet.Find must therefore
        /// receive MovIdentificadorIME first and IdProcesoIME second, and without the orders Entity
        /// Framework cannot build the model.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid MovIdentificadorIME { get; set; }
        
        [Key]
        [Column(Order = 1)]
        public System.Guid IdProcesoIME { get; set; }
        
        [Required]
        [StringLength(1000)]
        public string EdTReferenciaExterna { get; set; }
    }
}
