/*
 * Entity Framework mapping for a row keyed by group and id, holding application, description,
 * schema, report group, folder and template strings plus 16-bit and byte settings.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("lsysReportsWord")]
    public class lsysReportsWord
    {
        /// <summary>
        /// Group is the first key part and is supplied by the application, because
        /// DatabaseGeneratedOption.None turns off generation.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public System.Int16 sysGrupo { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(40)]
        public string sysId { get; set; }

        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }

        public System.Byte sysConfigurable { get; set; }

        public System.Int16 sysDeUsuario { get; set; }

        public System.Int16 sysTipoModificacion { get; set; }

        [Required]
        [StringLength(40)]
        public string sysIdSchema { get; set; }

        [Required]
        [StringLength(40)]
        public string sysGrupoInformes { get; set; }

        public System.Int16 sysEsDefecto { get; set; }

        public System.Int16 sysVisible { get; set; }

        /// <summary>
        /// Folder and template are required, so validation rejects null or empty values on save.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string sysCarpeta { get; set; }

        [Required]
        [StringLength(250)]
        public string sysPlantilla { get; set; }
    }

}
