using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Relación entre Línea de Revisión y Recurso Planificado
    /// </summary>
    public class LcProyectoTareaRecursos
    {
        /// <summary>
        /// Five-part key: the four task-line columns in the same order as LcProyectoTareas, plus
        /// IdRecursoLc, so a task line can hold several planned resources. Order matters for Find.
        /// The numeric parts are DatabaseGenerated None and must be set by the caller. No Guid part
        /// carries a DatabaseGenerated attribute, so code must assign a new Guid; a default
        /// Guid.Empty on two resources of the same line would collide. Every Required string must
        /// be non-null before SaveChanges, even when a resource has no employee or article; an
        /// empty string passes Required only if AllowEmptyStrings is set, which it is not here.
        /// DescripcionLinea maps to a text column and is the only string here without a length
        /// limit. The cost and sale amounts are stored separately from the unit prices and are not
        /// computed by this class, so whoever changes units or prices must keep the amounts
        /// consistent.
        /// </summary>
        [Key] [Column(Order = 0)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Código del proyecto al que pertenece el recurso
        /// </summary>
        [Key] [Column(Order = 1)] [StringLength(10)]
        public string CodigoProyecto { get; set; }
        /// <summary>
        /// Número de Revisión de la Línea de tarea del recurso
        /// </summary>
        [Key] [Column(Order = 2)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevisionLc { get; set; }
        /// <summary>
        /// Id de la línea de revisión del proyecto (tarea del Proyecto)
        /// </summary>
        [Key] [Column(Order = 3)]
        public System.Guid IdTareaLc { get; set; }

        /// <summary>
        /// Id único del recurso dentro del Proyecto y Línea de Revisión
        /// </summary>
        [Key] [Column(Order = 4)]
        public Guid IdRecursoLc { get; set; }

        /// <summary>
        /// Descripción del recurso dentro de la Línea de Revisión
        /// </summary>
        [Required] [StringLength(50)]
        public string DescripcionRecursoLc { get; set; }

        /// <summary>
        /// Porcentaje de dedicación del Empleado
        /// </summary>
        public Int16 PorcentajeDedicacionLc { get; set; }

        /// <summary>
        /// Código del Empleado
        /// </summary>
        [Required] [StringLength(15)]
        public string CodigoEmpleadoLc { get; set; }
        /// <summary>
        /// Unidades de la Tarea
        /// </summary>
        public Decimal UnidadesTareaLc { get; set; }

        /// <summary>
        /// Código del Artículo
        /// </summary>
        [Required] [StringLength(20)]
        public string CodigoArticulo { get; set; }

        /// <summary>
        /// Descripción del Artículo
        /// </summary>
        [Required] [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        /// <summary>
        /// Descripción de la Tarea
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        /// <summary>
        /// Precio de Coste
        /// </summary>
        public Decimal PrecioCoste { get; set; }
        /// <summary>
        /// Importe de Coste
        /// </summary>
        public Decimal ImporteCoste { get; set; }
        /// <summary>
        /// Precio de Venta
        /// </summary>
        public Decimal PrecioVenta { get; set; }
        /// <summary>
        /// Importe de Venta
        /// </summary>
        public Decimal ImporteVenta { get; set; }
        /// <summary>
        /// Unidades Reales de la Tarea
        /// </summary>
        public Decimal UnidadesRealesLc { get; set; }
        /// <summary>
        /// Código de Definición
        /// </summary>
        [Required] [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
    }
}
