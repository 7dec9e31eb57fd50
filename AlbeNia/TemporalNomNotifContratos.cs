/*
 * Entity Framework mapping of contract-notification data for an employee of a company within a
 * process run, held as one wide row of contract dates, durations, representative details,
 * headcount figures and office fields. The composite key is IdProcesoNom, CodigoEmpleado,
 * CodigoEmpresa and OrdenIla, in that Column Order. OrdenIla is declared near the end but still
 * takes key position 3, so DbSet.Find expects it as the last argument. Año and IdEmpleado are
 * plain columns and play no part in identifying a row.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class TemporalNomNotifContratos
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
    
        public short Año { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        public System.Guid IdEmpleado { get; set; }
    
        public short CodigoContrato { get; set; }
    
        /// <summary>
        /// FechaInicioContrato is non-nullable and so always holds a value, unlike the nullable
        /// FechaInicioCto further down; the two are separate columns.
        /// </summary>
        public System.DateTime FechaInicioContrato { get; set; }
    
        [Required]
        [StringLength(16)]
        public string DecretoCto { get; set; }
    
        [Required]
        [StringLength(25)]
        public string DuracionCto { get; set; }
    
        [Required]
        [StringLength(25)]
        public string DuracionPro { get; set; }
    
        [Required]
        [StringLength(35)]
        public string EmplRepreCargo { get; set; }
    
        [Required]
        [StringLength(14)]
        public string EmplRepreCifDni { get; set; }
    
        /// <summary>
        /// Nullable, so a missing age is stored as null rather than 0.
        /// </summary>
        public Nullable<short> EmplRepreEdadNom { get; set; }
    
        [Required]
        [StringLength(50)]
        public string EmplRepresentante { get; set; }
    
        /// <summary>
        /// The four plantilla counts are independent int columns; nothing in the class relates one
        /// to another.
        /// </summary>
        public int EmprPlantillaNom { get; set; }
    
        public int EmprPlantillaCentroTrabajo { get; set; }
    
        public int EmprPlantillaNomina { get; set; }
    
        public int EmprPlantillaSeguros { get; set; }
    
        public System.DateTime FechaAlta { get; set; }
    
        /// <summary>
        /// These nullable dates may each be null on their own; nothing in the class ties an end
        /// date to its start date.
        /// </summary>
        public Nullable<System.DateTime> FechaBaja { get; set; }
    
        public Nullable<System.DateTime> FechaCtoAnterior { get; set; }
    
        public Nullable<System.DateTime> FechaFinCto { get; set; }
    
        public Nullable<System.DateTime> FechaFinCtoAnterior { get; set; }
    
        public Nullable<System.DateTime> FechaFinCtoProrroga { get; set; }
    
        public Nullable<System.DateTime> FechaFirma { get; set; }
    
        public Nullable<System.DateTime> FechaInicioCto { get; set; }
    
        public Nullable<System.DateTime> FechaPresentacion { get; set; }
    
        /// <summary>
        /// Each [Required] string here fails DataAnnotations validation when null, empty or
        /// whitespace-only, and StringLength fails it when the value is too long, for example a
        /// 26-character NumeroFF.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string NumeroFF { get; set; }
    
        [Required]
        [StringLength(50)]
        public string OficinaEmpleo { get; set; }
    
        [Required]
        [StringLength(50)]
        public string ProvinciaInem { get; set; }
    
        [Required]
        [StringLength(55)]
        public string TiempoAcumulado { get; set; }
    
        [Required]
        [StringLength(50)]
        public string TipoCto { get; set; }
    
        public short TipoNotificacion { get; set; }
    
        [Required]
        [StringLength(20)]
        public string TipoPro { get; set; }
    
        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }
    
        public short CodigoUsuario { get; set; }
    
        public System.DateTime FechaInicioNom { get; set; }
    
        [Required]
        [StringLength(80)]
        public string EmpleadoNom { get; set; }
    
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
    
        /// <summary>
        /// OrdenIla is a key part, so it cannot be null even though it has no [Required].
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(56)]
        public string OrdenIla { get; set; }
    
        public short CodigoCentroTrabajo { get; set; }
    
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }
    
        public byte IdiomaContrato { get; set; }
    
        public short CodigoCentroCotizacion { get; set; }
    
        public Nullable<System.DateTime> FechaInicioVto { get; set; }
    
        public Nullable<System.DateTime> FechaFinalVto { get; set; }
    }
}
