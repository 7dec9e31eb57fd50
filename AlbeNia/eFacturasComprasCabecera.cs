/*
 * Entity class for a row keyed by CodigoEmpresa and IdeFactura, mapped to the table
 * eFacturasComprasCabecera. It holds party and address strings, document references, coded fields
 * and a block of decimal amounts. Many amounts come in pairs, one name ending in Divisa_, stored
 * as separate columns with no calculation between them here. Required and StringLength set the
 * limits that validation checks and the mapped columns take. Two properties use Column to reach
 * columns whose names cannot be C# identifiers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Table pins the table name to this exact string, so the name does not depend on any naming
    /// convention the context applies to the class name.
    /// </summary>
    [Table("eFacturasComprasCabecera")]
    public class eFacturasComprasCabecera
    {
        /// <summary>
        /// Two-part key at positions 0 and 1, so there is one row per pair of CodigoEmpresa and
        /// IdeFactura. CodigoEmpresa is not database-generated and must be set before insert;
        /// IdeFactura carries no such attribute.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdeFactura { get; set; }
        public Int16 EjercicioFactura { get; set; }
        /// <summary>
        /// Required rejects null, "" and whitespace-only strings under data annotation validation,
        /// and StringLength(10) rejects anything longer, e.g. an 11-character series fails.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        public Int32 NumeroFactura { get; set; }
        /// <summary>
        /// Nullable, unlike FechaOperacion, so this date may be stored empty.
        /// </summary>
        public DateTime? FechaFactura { get; set; }
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        [Required]
        [StringLength(45)]
        public string NombreEmpresa { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        [Required]
        [StringLength(15)]
        public string PrimerApellido { get; set; }
        [Required]
        [StringLength(15)]
        public string SegundoApellido { get; set; }
        [Required]
        [StringLength(15)]
        public string NIFCliente { get; set; }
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
        /// Numeric code stored as Int16, alongside the string Nacion; nothing here keeps the two
        /// consistent.
        /// </summary>
        public Int16 CodigoNacion { get; set; }
        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostalEnvios { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        /// <summary>
        /// Only two characters are allowed here and in ClaseFactura, the shortest limit in this
        /// class, so a three-character value fails validation.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string TipoDocumentoFactura { get; set; }
        [Required]
        [StringLength(2)]
        public string ClaseFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        public DateTime? FechaSuFactura { get; set; }
        /// <summary>
        /// Non-nullable, so if never assigned it holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FechaOperacion { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        /// <summary>
        /// Decimal amounts are non-nullable and default to 0, so an amount never assigned is
        /// written as 0 and never as an empty column.
        /// </summary>
        public decimal ImporteCambio { get; set; }
        public decimal FactorCambio { get; set; }
        public decimal ImporteBruto { get; set; }
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteDescuentoLineas { get; set; }
        public decimal ImporteDtoLineasDivisa_ { get; set; }
        public decimal ImporteNetoLineas { get; set; }
        public decimal ImporteNetoLineasDivisa_ { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal TotalCuotaIva { get; set; }
        public decimal TotalCuotaIvaDivisa_ { get; set; }
        /// <summary>
        /// The column name begins with %, which a C# identifier cannot contain, so Column maps it
        /// to a property with a different name. The string, not the property name, must match the
        /// column. The same applies to C_Retencion below.
        /// </summary>
        [Column("%Financiacion")]
        public decimal C_Financiacion { get; set; }
        public decimal ImporteFinanciacion { get; set; }
        public decimal ImporteFinanciacionDivisa_ { get; set; }
        public decimal ImporteFactura { get; set; }
        public decimal ImporteFacturaDivisa_ { get; set; }
        public Int16 CodigoRetencion { get; set; }
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal BaseRetencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        public decimal ImporteRetencionDivisa_ { get; set; }
        public decimal ImporteLiquido { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        public decimal TotalPagar { get; set; }
        public decimal ImporteACuenta_ { get; set; }
        public decimal ImporteRetEsp { get; set; }
        public decimal ImporteExportaciones { get; set; }
        public decimal ImporteSuplidos { get; set; }
        public decimal ImporteProvisiones { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesFactura { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaOriginal { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }
        [Required]
        [StringLength(15)]
        public string SuPedido { get; set; }
        /// <summary>
        /// Byte holds codes from 0 to 255; a larger value cannot be assigned without a cast.
        /// </summary>
        public Byte CodigoTransaccion { get; set; }
        public Int16 CodigoTerritorio { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoMotivoAbonoLc { get; set; }
        [Required]
        [StringLength(30)]
        public string MotivoAbonoLc { get; set; }
        public Byte CodigoCorreccion { get; set; }
        [Required]
        [StringLength(30)]
        public string MotivoRetencionLc { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDniDest { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialDest { get; set; }
        /// <summary>
        /// StringLength(250) is the longest limit in this class, so a 251-character description
        /// fails validation.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string DescripcionDocL { get; set; }
        [Required]
        [StringLength(15)]
        public string CifFactoring { get; set; }
        [Required]
        [StringLength(80)]
        public string RazonSocialFactoring { get; set; }
    }
}
