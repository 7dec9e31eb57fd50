/*
 * Maps a table of entities keyed by CodigoEmpresa, CodigoImportacion and CodigoEntidad, carrying
 * name, address, contact and accounting code columns. No navigation properties are declared. Any
 * link to FIEPropiedad through the two shared leading key columns therefore has to be joined
 * explicitly in queries.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class FIEEntidades
    {
        /// <summary>
        /// The application supplies these values and the database does not generate them, so both
        /// leading key parts must be set before the row is added.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoImportacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(50)]
        public string CodigoEntidad { get; set; }

        /// <summary>
        /// Every non-key string here is [Required]. EF validates on SaveChanges by default, and
        /// with AllowEmptyStrings false that rejects null as well as empty or whitespace-only text.
        /// A row with any blank field, such as Fax or sysWeb, therefore fails to save, and text
        /// longer than its StringLength fails the same way.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        [Required]
        [StringLength(1)]
        public string FIETipoEntidad { get; set; }

        [Required]
        [StringLength(30)]
        public string Nombre2 { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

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
        public string Telefono { get; set; }

        [Required]
        [StringLength(15)]
        public string Fax { get; set; }

        [Required]
        [StringLength(30)]
        public string Nombre1 { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysWeb { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoContable { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoContableANT_ { get; set; }
    }
}
