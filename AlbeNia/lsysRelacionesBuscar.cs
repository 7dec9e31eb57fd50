/*
 * Entity Framework mapping for a row keyed by group, field name and order, carrying the strings
 * sysLsysDatos, sysCampoBuscar, sysOperador, sysOperacion, sysCampoRetorno, sysLayout and
 * sysRelacion plus 16-bit and byte settings.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Pins the table name to the class name rather than relying on naming conventions.
    /// </summary>
    [Table("lsysRelacionesBuscar")]
    public class lsysRelacionesBuscar
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public System.Int16 sysGrupo { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(40)]
        public string sysCampo { get; set; }

        /// <summary>
        /// Third key part; like sysGrupo it is not generated, so callers choose order values, and
        /// two rows with the same group and field must differ here.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public System.Int16 sysOrden { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }

        [Required]
        [StringLength(40)]
        public string sysLsysDatos { get; set; }

        [Required]
        [StringLength(40)]
        public string sysCampoBuscar { get; set; }

        [Required]
        [StringLength(15)]
        public string sysOperador { get; set; }

        [Required]
        [StringLength(40)]
        public string sysOperacion { get; set; }

        [Required]
        [StringLength(40)]
        public string sysCampoRetorno { get; set; }

        [Required]
        [StringLength(81)]
        public string sysLayout { get; set; }

        [Required]
        [StringLength(40)]
        public string sysRelacion { get; set; }

        /// <summary>
        /// These numeric columns are NOT NULL and hold 0 when left unset; none has a range check.
        /// </summary>
        public System.Int16 sysTipoCampo { get; set; }

        public System.Int16 sysEstiloCascada { get; set; }

        public System.Byte sysConfigurable { get; set; }

        public System.Int16 sysDeUsuario { get; set; }

        [Required]
        [StringLength(255)]
        public string sysClaseAuxiliar { get; set; }

        [Required]
        [StringLength(40)]
        public string sysOpMantenimiento { get; set; }

        [Required]
        [StringLength(255)]
        public string sysParametros { get; set; }

    }

}
