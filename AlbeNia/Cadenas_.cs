/*
 * Entity Framework maps each Cadenas_ row under a composite key of CodigoEmpresa and
 * CodigoCadena_, holding a customer code, tax identifiers, names, an address, phone numbers and
 * e-mail settings as columns. The class declares no navigation properties, so related rows have to
 * be joined on code values in queries. Every string column is marked required with a maximum
 * length, so SaveChanges validation rejects a row that has a null or over-long value in any of
 * them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class Cadenas_
    {
        /// <summary>
        /// CodigoEmpresa and CodigoCadena_ form the composite key in this column order, which is
        /// also the order DbSet.Find expects its values in. The company code is supplied by the
        /// application, not generated by the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string CodigoCadena_ { get; set; }

        [Required]
        [StringLength(50)]
        public string Cadena_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        /// <summary>
        /// SiglaNacion holds at most two characters, while CodigoNacion further down is a separate
        /// numeric column, and nothing in this mapping ties the two together.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoContable { get; set; }

        public short DomicilioRecibo { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial2 { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio2 { get; set; }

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
        [StringLength(250)]
        public string EmailEnvioEFactura { get; set; }

        public short EnvioEFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoContableANT_ { get; set; }

        /// <summary>
        /// IdCadena is not part of the key, so this mapping does not make it unique, and looking a
        /// row up by it is an ordinary query rather than a Find.
        /// </summary>
        public Guid IdCadena { get; set; }
    }
}
