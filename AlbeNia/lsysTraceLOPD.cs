/*
 * Entity Framework mapping for lsysTraceLOPD, with one row per logged access. It records the
 * group, operation, id, user, access type, table and primary-key text. The single int key is
 * database-generated by EF convention.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("lsysTraceLOPD")]
    public class lsysTraceLOPD
    {
        [Key]
        public int sysIdTrace { get; set; }
        public short sysGrupo { get; set; }
        [Required]
        [StringLength(40)]
        public string sysidOperation { get; set; }
        [Required]
        [StringLength(40)]
        public string sysId { get; set; }
        public Nullable<DateTime> sysTraceTime { get; set; }
        public short sysUsuario { get; set; }
        [Required]
        [StringLength(30)]
        public string sysUserName { get; set; }
        /// <summary>
        /// sysTipoAcceso is a short with no constraint in the mapping.
        /// </summary>
        public short sysTipoAcceso { get; set; }
        [Required]
        [StringLength(40)]
        public string sysIdTabla { get; set; }
        /// <summary>
        /// Key text of 1 to 512 characters. A key spanning several columns must be rendered into
        /// this one string.
        /// </summary>
        [Required]
        [StringLength(512)]
        public string sysClavePrimaria { get; set; }
    }
}
