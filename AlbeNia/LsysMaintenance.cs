/*
 * Maps one row of the LsysMaintenance table through Entity Framework data annotations, holding a
 * task definition whose primary key combines a table name with the date column the task works on.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    [Table("LsysMaintenance")]
    public class LsysMaintenance
    {
        [Required]
        [StringLength(50)]
        public String GrupoTarea { get; set; }
        
        /// <summary>
        /// Order 0 of a composite key with CampoFechaUtilizar at order 1, so one table can have
        /// several rows as long as each names a different date column.
        /// </summary>
        [Key]
        [Column(Order=0)]
        [StringLength(40)]
        public String sysTabla { get; set; }
        
        [Required]
        [StringLength(250)]
        public String Descripcion { get; set; }
        
        public Int16 TipoProcesoTarea { get; set; }
        
        public DateTime? FechaUltimaEjecucion { get; set; }
        
        [Required]
        [StringLength(1000)]
        public String Where { get; set; }

        [Key]
        [Column(Order=1)]
        [StringLength(50)]
        public String CampoFechaUtilizar { get; set; }
        
        [Required]
        [StringLength(50)]
        public String PeriodicidadaMantenerDatos { get; set; }
        
        /// <summary>
        /// A non-nullable Int32 maps to a NOT NULL column and is 0 on a new instance unless set.
        /// </summary>
        public Int32 TiempoMantenerDatos { get; set; }
        
        public Int16 Activo { get; set; }
        
        [Required]
        [StringLength(255)]
        public String AvisoUsuarios { get; set; }
    }
}
