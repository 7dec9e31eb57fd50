/*
 * Maps one row of a temporary listing table that carries company, activity and territory context,
 * per-entry fields such as Fecha, Asiento, Serie and Factura, VAT and surcharge bases, rates and
 * amounts, and the listing labels. It is a plain Entity Framework entity with no behaviour of its
 * own. The attributes decide which columns accept null, the maximum text lengths, the real column
 * names and the two-part key of GuidProceso and MovPosicion, so rows of one run are told apart by
 * MovPosicion alone.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class EST_TmpLisFichasCliPro
    {
        /// <summary>
        /// This is the only nullable date in the entity; Fecha below is a non-nullable DateTime, so
        /// an unset Fecha is saved as default(DateTime) rather than null.
        /// </summary>
        public Nullable<System.DateTime> FechaListado { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }
        [Required]
        [StringLength(50)]
        public string Territorio { get; set; }
        public short Ejercicio { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }
        public System.DateTime Fecha { get; set; }
        public int Asiento { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        public decimal BaseIva { get; set; }
        /// <summary>
        /// A C# identifier cannot contain %, so the property carries a C_ prefix and the attribute
        /// maps it to the real column name; C_RecargoEquivalencia and C_BaseCorreccion follow the
        /// same pattern.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        public decimal CuotaIva { get; set; }
        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }
        public decimal RecargoEquivalencia { get; set; }
        public decimal ImporteFactura { get; set; }
        public short Exclusion347 { get; set; }
        /// <summary>
        /// This is the first part of the composite key; the Order values 0 and 1 place it ahead of
        /// MovPosicion.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        public short Rotura1 { get; set; }
        public short Rotura2 { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoCanales { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoTipoListado { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoListado { get; set; }
        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }
        [Required]
        [StringLength(50)]
        public string Definicion { get; set; }
        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }
        [Required]
        [StringLength(50)]
        public string SerieFact { get; set; }
    
        /// <summary>
        /// Keyed with GuidProceso; rows from one run share GuidProceso but need distinct
        /// MovPosicion values.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid MovPosicion { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }
        [Required]
        [StringLength(50)]
        public string IdentificacionFactura { get; set; }
    }
}
