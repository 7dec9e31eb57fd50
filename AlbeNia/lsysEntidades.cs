/*
 * Maps rows keyed by group and entity code, each carrying two 40-character names, a main table
 * with a text condition, search and title fields, an action, a result panel and numeric settings.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public partial class lsysEntidades
    {
        /// <summary>
        /// Key part 0 is assigned by the application (DatabaseGenerated None). With
        /// sysCodigoEntidad as part 1, the same code may repeat across groups.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysGrupo { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(20)]
        public string sysCodigoEntidad { get; set; }

        [Required]
        [StringLength(40)]
        public string sysNomEntEmpresa { get; set; }

        [Required]
        [StringLength(40)]
        public string sysNomEntProfesional { get; set; }

        [Required]
        [StringLength(40)]
        public string sysTablaPrincipal { get; set; }

        /// <summary>
        /// Condición de la tabla principal
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string sysCondicionPrincipal { get; set; }

        /// <summary>
        /// Entidad generada por De.
        /// </summary>
        public short sysDeUsuario { get; set; }

        /// <summary>
        /// Indexar por para la busqueda rapida.
        /// </summary>
        public short sysIndexar { get; set; }

        /// <summary>
        /// Campos de busqueda
        /// </summary>
        [Required]
        [StringLength(820)]
        public string sysCamposBusqueda { get; set; }

        /// <summary>
        /// The remaining strings are all Required with bounded lengths, so validation rejects null
        /// or over-long values.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string sysCampoTitulo { get; set; }

        [Required]
        [StringLength(40)]
        public string sysAccionPrincipal { get; set; }

        [Required]
        [StringLength(255)]
        public string sysPanelResultado { get; set; }

        /// <summary>
        /// Non-nullable short, so every row stores a value for it, zero included.
        /// </summary>
        public short sysIconoAccion { get; set; }
    }
}
