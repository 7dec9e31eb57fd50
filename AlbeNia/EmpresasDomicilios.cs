/*
 * Describes one stored address of a company as a data-annotated entity, with no behaviour of its
 * own. The attributes carry all the rules: a two-part key, maximum text lengths, and which text
 * fields must hold a value under validation.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EmpresasDomicilios
    {
        /// <summary>
        /// CodigoEmpresa and CodigoDireccion together form the key, with Column Order fixing
        /// CodigoEmpresa first. DatabaseGeneratedOption.None means the caller must supply the
        /// company code, because the database does not create it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        public byte IdDelegacionHacienda { get; set; }

        public short CodigoAdministracion { get; set; }

        /// <summary>
        /// Under default Required validation, both null and "" fail. A blank field such as an
        /// unused Escalera therefore needs a non-empty value, like a space, to pass.
        /// </summary>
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

        /// <summary>
        /// Numeric fields such as CodigoNacion are value types, so they default to 0 when never
        /// set.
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
        [StringLength(250)]
        public string EMail1 { get; set; }

        [Required]
        [StringLength(250)]
        public string EMail2 { get; set; }

        [Required]
        [StringLength(15)]
        public string CategoriaDomicilio { get; set; }

        /// <summary>
        /// This Guid is not part of the key and nothing here assigns it, so an unset instance holds
        /// Guid.Empty.
        /// </summary>
        public Guid IdEmpresaDomicilio { get; set; }
    }
}
