namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// Row of a temporary customer/supplier account listing. Every string column is Required, so
    /// empty text rather than null must be stored in unused fields, or validation rejects the row.
    /// </summary>
    public class EST_TmpLisCtasCliPro
    {
        public Nullable<System.DateTime> FechaListado { get; set; }
        public short Ejercicio { get; set; }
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
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        /// <summary>
        /// Decimal, so amounts keep exact cents when totalled.
        /// </summary>
        public decimal ImporteFactura { get; set; }
        public Nullable<System.DateTime> FechaFactura { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoListado { get; set; }
        /// <summary>
        /// Tags the rows belonging to one listing run; it is part of the key, so one run may hold
        /// many rows.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        public short Rotura1 { get; set; }
        public short Trimestre { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoCanales { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoTipoListado { get; set; }
        public short Totalizable { get; set; }
        [Required]
        [StringLength(100)]
        public string TextoListado { get; set; }
    
        /// <summary>
        /// The key is GuidProceso and this Guid, so the caller must supply a distinct value per row
        /// of a run.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid MovPosicion { get; set; }
    }
}
