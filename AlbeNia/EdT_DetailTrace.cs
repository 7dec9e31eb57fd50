/*
 * Maps trace entries of an import process to Entity Framework. Each row records the process Guid,
 * a trace number, the user, host, time, trace types and a description, plus several nullable codes
 * and dates.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class EdT_DetailTrace
    {
        /// <summary>
        /// IdProcesoIME and sysIdTrace together form the key, so trace numbers need only be unique
        /// within one process.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
    
        public short EdtCodigoAplicacionTras { get; set; }
    
        public short sysUsuario { get; set; }
    
        [Required]
        [StringLength(30)]
        public string sysUserName { get; set; }
    
        public short EdTTipoImportacion { get; set; }
    
        public System.DateTime sysTraceTime { get; set; }
    
        public byte sysTraceType { get; set; }
    
        /// <summary>
        /// Because sysIdTrace is part of a composite key, Entity Framework does not treat it as an
        /// identity column by convention, and its value is sent from the entity on insert.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public int sysIdTrace { get; set; }
    
        /// <summary>
        /// Descriptions may run to 4096 characters and, being Required, cannot be blank. Dni must
        /// likewise be non-blank even when all the nullable codes are null.
        /// </summary>
        [Required]
        [StringLength(4096)]
        public string sysTraceDescription { get; set; }
    
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
    
        public byte EdTsysTraceType { get; set; }
    
        public Nullable<int> CodigoConvenio { get; set; }
    
        public Nullable<int> CodigoCategoria { get; set; }
    
        public Nullable<short> CodigoEmpresa { get; set; }
    
        public Nullable<int> CodigoEmpleado { get; set; }
    
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
    
        public Nullable<short> CodigoConcepto { get; set; }
    
        /// <summary>
        /// These two strings have a length limit but no Required attribute, so they are the only
        /// strings in this entity that may be null.
        /// </summary>
        [StringLength(50)]
        public string EdTCodigoConvenio { get; set; }
    
        [StringLength(50)]
        public string EdTCodigoConceptoNomExt { get; set; }
    
        public Nullable<System.DateTime> FechaAlta { get; set; }
    
        public Nullable<System.DateTime> FechaRegistroCV { get; set; }
    }
}
