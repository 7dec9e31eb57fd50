/*
 * Entity Framework mapping for the TemporalNomProcesosCretaD table, with one row per
 * CodigoEmpresa, CodigoCentroCotizacion, CccLiquidacion, Año, MesD, TipoLiquidacion and Orden
 * within a process run. Unlike the other Temporal classes here, IdProcesoNom is the last key part
 * (Column Order 7), so DbSet.Find takes it as the eighth argument. The remaining columns record
 * import state, external references, control periods and last-calculation values for that row.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TemporalNomProcesosCretaD")]
    public class TemporalNomProcesosCretaD
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
    
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }
    
        [Key]
        [Column(Order = 5)]
        [StringLength(50)]
        public string TipoLiquidacion { get; set; }
    
        /// <summary>
        /// Orden is the last numeric key part, so several rows can share every other key value and
        /// differ only in Orden; the caller must assign it, because the database generates none.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
    
        [Required]
        [StringLength(250)]
        public string FicheroRNTConciliadoCreta { get; set; }
    
        /// <summary>
        /// The import date is nullable while UsuarioImportSolConfirmacion is a plain short, so a
        /// row with no import date still carries a user value, 0 if unset.
        /// </summary>
        public Nullable<System.DateTime> FechaImportSolConfirmacion { get; set; }
    
        public short UsuarioImportSolConfirmacion { get; set; }
    
        [Required]
        [StringLength(8)]
        public string ReferenciaExternaSC { get; set; }
    
        [Required]
        [StringLength(3)]
        public string EstadoImportSolConfirmacion { get; set; }
    
        [Required]
        [StringLength(8)]
        public string ReferenciaExternaRespC { get; set; }
    
        [Required]
        [StringLength(250)]
        public string FicheroImportSolConfirmacion { get; set; }
    
        public short MesControl { get; set; }
    
        public short AnyoControl { get; set; }
    
        [Required]
        [StringLength(3)]
        public string TipoFicheroXml { get; set; }
    
        [Required]
        [StringLength(2)]
        public string TipoDocCalculoLiq { get; set; }
    
        public short NumTrabajadores { get; set; }
    
        [Required]
        [StringLength(20)]
        public string NumeroLiquidacion { get; set; }
    
        [Required]
        [StringLength(7)]
        public string AlcanceCalculo { get; set; }
    
        [Required]
        [StringLength(25)]
        public string CuotasALiquidar { get; set; }
    
        [Required]
        [StringLength(10)]
        public string NumeroEnvio { get; set; }
    
        /// <summary>
        /// MesIngresoCuotasDiferidas is a byte and AnyoIngresoCuotasDiferidas a short, while
        /// MesControl and AnyoControl are both short.
        /// </summary>
        public byte MesIngresoCuotasDiferidas { get; set; }
    
        public short AnyoIngresoCuotasDiferidas { get; set; }
    
        [Required]
        [StringLength(255)]
        public string NombreFicheroXML { get; set; }
    
        [Required]
        [StringLength(10)]
        public string ReferenciaExterna { get; set; }
    
        [Required]
        [StringLength(27)]
        public string ModalidadPagoCreta { get; set; }
    
        /// <summary>
        /// A [Required] string limited to length 1 must hold exactly one non-whitespace character
        /// to pass validation, and the same applies to EstadoRNT below.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string Rectificada { get; set; }
    
        /// <summary>
        /// HoraRecaudacionCreta is a non-nullable decimal, so it holds 0 when unset even while this
        /// date is null; FechaUltimoCalculo and HoraUltimoCalculo are paired the same way.
        /// </summary>
        public Nullable<System.DateTime> FechaRecaudacionCreta { get; set; }
    
        public decimal HoraRecaudacionCreta { get; set; }
    
        public byte OrigenImportacion { get; set; }
    
        [Required]
        [StringLength(1)]
        public string EstadoRNT { get; set; }
    
        public Nullable<System.DateTime> FechaUltimoCalculo { get; set; }
    
        public decimal HoraUltimoCalculo { get; set; }
    
        [Key]
        [Column(Order = 7)]
        public System.Guid IdProcesoNom { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }
    }
}
