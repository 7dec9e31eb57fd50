using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Relación entre Líneas de Revisión de Proyecto y las ODFs asociadas a las mismas
    /// </summary>
    public class LcProyectoTareaFabricaciones
    {
        /// <summary>
        /// First of a seven-part composite key; EF orders key columns by Column(Order), so Find and
        /// key lookups must pass values in order 0 to 6. CodigoEmpresa and the other numeric parts
        /// use DatabaseGenerated None, so the caller must set every part before insert; none is
        /// assigned by the database. One task line can link several production orders, and the same
        /// order is stored only once per task line and revision.
        /// </summary>
        [Key] [Column(Order = 0)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Código de proyecto de la ODF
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
        /// Ejercicio de Fabricación de la ODF
        /// </summary>
        [Key] [Column(Order = 4)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioFabricacion { get; set; }
        /// <summary>
        /// Serie de Fabricación de la ODF
        /// </summary>
        [Key] [Column(Order = 5)] [StringLength(10)]
        public string SerieFabricacion { get; set; }

        /// <summary>
        /// Número de Fabricación de la ODF
        /// </summary>
        [Key] [Column(Order = 6)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroFabricacion { get; set; }

        /// <summary>
        /// Código de artículo de la ODF
        /// </summary>
        [Required] [StringLength(20)]
        public string CodigoArticuloOFLc { get; set; }
    }
}
