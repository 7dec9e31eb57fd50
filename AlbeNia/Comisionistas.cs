/*
 * Entity Framework maps each instance to one database row through code-first data annotations. The
 * key is the pair of company code and agent code, both supplied by the caller rather than
 * generated. Every string property carries a length cap and a Required rule, so an overlong value,
 * a null or, except for Domicilio2, an empty string fails EF validation on save before any SQL
 * runs.
 */
#pragma warning disable 1591

namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Comisionistas
    {
        /// <summary>
        /// First part of the composite key (Column Order 0); with DatabaseGenerated None the caller
        /// must set it, and DbSet.Find expects this value before CodigoComisionista.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
    
        /// <summary>
        /// Second key part (Order 1), also caller-assigned, so the same agent code may repeat only
        /// under a different company code.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoComisionista { get; set; }
    
        [Required]
        [StringLength(25)]
        public string Comisionista { get; set; }
    
        /// <summary>
        /// The database column name contains a percent sign, which no C# identifier can hold, so
        /// Column maps it onto this property; the next two properties are mapped the same way.
        /// </summary>
        [Column("ComisionSobreVenta%_")]
        public decimal ComisionSobreVenta__ { get; set; }
    
        [Column("%Comision")]
        public decimal C_Comision { get; set; }
    
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CuentaContable { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
    
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
    
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
    
        /// <summary>
        /// AllowEmptyStrings lets this second address line be empty, unlike the other required
        /// strings here, while null still fails validation.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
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
    
        /// <summary>
        /// StringLength is checked during EF validation, so a 251-character address makes
        /// SaveChanges throw before reaching the database.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }
    
        [Required]
        [StringLength(250)]
        public string EMail2 { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoDivisionLc { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoGrupoComercialLc { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CuentaContableANT_ { get; set; }
    
        /// <summary>
        /// A non-nullable decimal, so a row whose value was never set is saved with 0.
        /// </summary>
        public decimal DescuentoMaxSR { get; set; }
    
        [Required]
        [StringLength(10)]
        public string ContrasenyaSR { get; set; }
    
        [Required]
        [StringLength(100)]
        public string TarjetaSR { get; set; }
    
        /// <summary>
        /// This Guid is a plain column, not part of the key, so EF does not use it for identity
        /// tracking or Find.
        /// </summary>
        public System.Guid IdComisionista { get; set; }
    }
}
