/*
 * Entity keyed by the pair sysId and sysGrupo. It holds a mix of Int16 flags and counters,
 * required strings of up to 4096 characters, one nullable start time and one uncapped text column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysAlertas
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(40)]
        public string sysId { get; set; }

        /// <summary>
        /// sysGrupo is supplied by the caller rather than generated, so the same sysId can appear
        /// once per group value.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 sysGrupo { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }

        /// <summary>
        /// The Int16 fields default to 0 when not set. Nothing here limits them beyond the Int16
        /// range.
        /// </summary>
        public Int16 sysActivo { get; set; }

        public Int16 sysExecuteBatch { get; set; }

        [Required]
        [StringLength(40)]
        public string sysIdlSysDatos { get; set; }

        /// <summary>
        /// The widest strings (sysUserToList, sysCondiciones and sysPeriodicidad at 2048, and
        /// sysMessage at 4096) are still Required, so they must be non-empty to pass validation.
        /// </summary>
        [Required]
        [StringLength(2048)]
        public string sysUserToList { get; set; }

        public Int16 sysImportanceAlert { get; set; }

        [Required]
        [StringLength(4096)]
        public string sysMessage { get; set; }

        public Int16 sysSaveTrace { get; set; }

        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }

        public int sysProcessId { get; set; }

        public Int16 sysDeUsuario { get; set; }

        public Int16 sysModificado { get; set; }

        public byte sysConfigurable { get; set; }

        public Int16 sysCodigoUsuario { get; set; }

        /// <summary>
        /// sysStartTime is nullable, so a row may have no start time at all.
        /// </summary>
        public DateTime? sysStartTime { get; set; }

        [Required]
        [StringLength(40)]
        public string sysOperacion { get; set; }

        public int sysIntervalo { get; set; }

        /// <summary>
        /// sysRegistros is the only non-key string without Required, so null is accepted here. It
        /// maps to a text column with no length cap.
        /// </summary>
        [Column(TypeName = "text")]
        public string sysRegistros { get; set; }

        [Required]
        [StringLength(20)]
        public string sysFrecuenciaEjecucion { get; set; }

        public Int16 sysUsuario { get; set; }

        public Int16 sysIntervaloDias { get; set; }

        public Int16 sysEnviarDatos { get; set; }

        [Required]
        [StringLength(30)]
        public string sysAgrupacionAlerta { get; set; }

        [Required]
        [StringLength(250)]
        public string sysParamAdic { get; set; }

        public Int16 sysMsgUnico { get; set; }

        [Required]
        [StringLength(255)]
        public string sysSubject { get; set; }

        [Required]
        [StringLength(2048)]
        public string sysCondiciones { get; set; }

        [Required]
        [StringLength(2048)]
        public string sysPeriodicidad { get; set; }

        public Int16 sysTipoModificacion { get; set; }

        public Int16 sysIsWorkflow { get; set; }
    }
}
