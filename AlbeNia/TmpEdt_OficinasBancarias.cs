/*
 * Represents a row keyed by three columns, CodigoBanco, CodigoOficina and MovIdentificadorIME. The
 * remaining fields are required strings of fixed maximum length and a few numeric codes;
 * IdProcesoIME and TipoImportacionIME are plain columns.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpEdt_OficinasBancarias
    {
        /// <summary>
        /// These key strings need no [Required], because Entity Framework already treats key
        /// properties as non-nullable; [StringLength(6)] caps each at six characters.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        
        [Key]
        [Column(Order = 1)]
        [StringLength(6)]
        public string CodigoOficina { get; set; }

        [Required]
        [StringLength(35)]
        public string Oficina { get; set; }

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

        public short CodigoNacion { get; set; }

        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(15)]
        public string Fax { get; set; }

        /// <summary>
        /// An eleven-character limit applies here: a longer value fails validation on save, and a
        /// blank one fails [Required].
        /// </summary>
        [Required]
        [StringLength(11)]
        public string BIC { get; set; }
        
        /// <summary>
        /// Order 2 places this Guid last, so Find takes (CodigoBanco, CodigoOficina,
        /// MovIdentificadorIME). The same CodigoBanco and CodigoOficina pair may appear in several
        /// rows as long as this Guid differs.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.Guid MovIdentificadorIME { get; set; }
        
        public System.Guid IdProcesoIME { get; set; }
        
        /// <summary>
        /// This is stored as a byte column, so only values from 0 to 255 fit.
        /// </summary>
        public byte TipoImportacionIME { get; set; }
    }
}
