/*
 * Entity Framework mapping of one row per process, model, territory, year, period, company and
 * user, holding counts, decimal amounts and identifying text for that combination. The seven [Key]
 * properties, in Column Order, form the composite key. The short-valued key parts are marked
 * DatabaseGeneratedOption.None, so the caller must assign them before saving, and an unassigned
 * one is stored as 0.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class TemporalNomMant190
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short ModeloNom { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short TerritorioComunNom { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short EjercicioNomina { get; set; }
    
        /// <summary>
        /// PeriodoNom is a byte, so periods range from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte PeriodoNom { get; set; }
    
        [Key]
        [Column(Order = 5)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 6)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
    
        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }
    
        public int NumeroPerceptoresNom { get; set; }
    
        public decimal BaseRetencionesNom { get; set; }
    
        public decimal RetencionesACuentaNom { get; set; }
    
        public int ActualNomina { get; set; }
    
        public short DeclaracionSustitutivaNom { get; set; }
    
        /// <summary>
        /// [Required] leaves AllowEmptyStrings false, so when DataAnnotations validation runs,
        /// null, empty and whitespace-only values are rejected; this holds for each required string
        /// below.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string AnteriorNom { get; set; }
    
        [Required]
        [StringLength(50)]
        public string CargoEmpleoNom { get; set; }
    
        [Required]
        [StringLength(50)]
        public string FirmaNom { get; set; }
    
        [Required]
        [StringLength(15)]
        public string Nif { get; set; }
    
        [Required]
        [StringLength(100)]
        public string NombreYApellidosNom { get; set; }
    
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
    
        public byte EstadoLiquidacionNom { get; set; }
    
        /// <summary>
        /// Usuario is a separate, non-key column from the key part CodigoUsuario; setting one does
        /// not set the other.
        /// </summary>
        public short Usuario { get; set; }
    
        public byte IdDelegacionHacienda { get; set; }
    
        [Required]
        [StringLength(15)]
        public string NIFEmpresa { get; set; }
    }
}
