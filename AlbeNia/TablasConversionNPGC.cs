/*
 * Maps TablasConversionNPGC rows, each identified by Orden. A row holds a table name, a
 * description and an Aplicacion code. It also holds the text columns sysRelatedFields,
 * sysReferencias, sysSourceFields and sysClauWhere, plus the length-limited sysClase,
 * sysParametros, sysCamposAgr and sysCamposDir.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TablasConversionNPGC")]
    public class TablasConversionNPGC
    {
        /// <summary>
        /// Orden is a single integer key, which EF would treat as identity by default.
        /// DatabaseGenerated None turns that off, so callers must assign a distinct Orden to each
        /// row.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        [Required]
        [StringLength(50)]
        public String sysNombreTabla { get; set; }

        [Required]
        [StringLength(255)]
        public String sysDescripcion { get; set; }

        [Required]
        [StringLength(3)]
        public String Aplicacion { get; set; }

        public Byte sysTipoAccion { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public String sysRelatedFields { get; set; }

        [Required]
        [StringLength(255)]
        public String sysClase { get; set; }

        [Required]
        [StringLength(255)]
        public String sysParametros { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public String sysReferencias { get; set; }

        public Int16 sysActivo { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public String sysSourceFields { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public String sysClauWhere { get; set; }

        [Required]
        [StringLength(255)]
        public String sysCamposAgr { get; set; }

        [Required]
        [StringLength(255)]
        public String sysCamposDir { get; set; }

    }
}
