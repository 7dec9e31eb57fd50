using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Relación entre Línea de Revisión de Proyecto y los Partes de Proyecto asociados a la misma
    /// </summary>
    public class LcProyectoTareaPartes
    {
        /// <summary>
        /// Eight-part composite key in Column(Order) sequence, and Find must receive the values in
        /// that order. The numeric parts are marked DatabaseGenerated None and must be set before
        /// insert. Including the report type code, year, series and number lets one task line hold
        /// many reports. A report differing only in type code is still a distinct row. String key
        /// parts are limited by StringLength, so longer codes fail validation on SaveChanges.
        /// </summary>
        [Key] [Column(Order = 0)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Código de proyecto del parte
        /// </summary>
        [Key] [Column(Order = 1)] [StringLength(10)]
        public string CodigoProyecto { get; set; }

        /// <summary>
        /// Número de revisión de la línea del proyecto
        /// </summary>
        [Key] [Column(Order = 2)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevisionLc { get; set; }

        /// <summary>
        /// Identificador único de Línea de Revisión del Proyecto
        /// </summary>
        [Key] [Column(Order = 3)]
        public System.Guid IdTareaLc { get; set; }

        /// <summary>
        /// Código del Tipo de Parte de Proyecto
        /// </summary>
        [Key] [Column(Order = 4)] [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }

        /// <summary>
        /// Ejercicio del Parte de Proyecto
        /// </summary>
        [Key] [Column(Order = 5)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioParteLc { get; set; }

        /// <summary>
        /// Serie del Parte del Proyecto
        /// </summary>
        [Key] [Column(Order = 6)] [StringLength(10)]
        public string SerieParteLc { get; set; }

        /// <summary>
        /// Número del Parte del Proyecto
        /// </summary>
        [Key] [Column(Order = 7)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroParteLc { get; set; }

        /// <summary>
        /// Código de artículo del Parte del Proyecto
        /// </summary>
        [Required] [StringLength(20)]
        public string CodigoArticuloParteLc { get; set; }
    }
}
