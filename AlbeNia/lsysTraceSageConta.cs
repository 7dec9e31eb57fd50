/*
 * Entity Framework mapping for lsysTraceSageConta. Each row records the parameters and outcome of
 * one import step: origin file, original process id, target company, date range, entry-number
 * range and transfer status. The key is the pair sysContador and IdProcesoIME, so the counter only
 * needs to be unique within one process Guid, and both values come from the caller.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("lsysTraceSageConta")]
    public class lsysTraceSageConta
    {
        [Key]
        [Column(Order = 0)]
        public int sysContador { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdProcesoIME { get; set; }

        [Required]
        [StringLength(4096)]
        public string sysTraceDescription { get; set; }
        /// <summary>
        /// Unlike LsysTraceIME, this trace time is non-nullable, so an unset value becomes
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime sysTraceTime { get; set; }
        public short sysUsuario { get; set; }
        [Required]
        [StringLength(30)]
        public string sysUserName { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        [Required]
        [StringLength(50)]
        public string OrigenFicheroIME { get; set; }
        [Required]
        [StringLength(50)]
        public string IdProcesoOriginalIME { get; set; }
        public short TipoPlanCuentaIME { get; set; }
        public byte MantenerAsiento { get; set; }
        [Required]
        [StringLength(10)]
        public string sysVersion { get; set; }
        /// <summary>
        /// The export date is stored as text of 1 to 20 characters, not as a DateTime, so it is not
        /// checked as a date.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string FechaExportacion { get; set; }
        /// <summary>
        /// FechaInicio and FechaFinal are both required DateTime values. The mapping does not check
        /// that the start precedes the end.
        /// </summary>
        public System.DateTime FechaInicio { get; set; }
        public System.DateTime FechaFinal { get; set; }
        public byte BorradoPrevio { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreUsuario { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short EmpresaDestino { get; set; }
        [Required]
        [StringLength(50)]
        public string IdEmpresaOrigen { get; set; }
        /// <summary>
        /// AsientoInicial and AsientoFinal are plain ints that default to 0. No ordering between
        /// them is enforced.
        /// </summary>
        public int AsientoInicial { get; set; }
        public int AsientoFinal { get; set; }
        public short StatusTraspasado { get; set; }
        /// <summary>
        /// Required with StringLength(15) allows 1 to 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
    }
}
