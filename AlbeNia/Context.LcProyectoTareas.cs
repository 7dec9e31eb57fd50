using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Líneas de Revisión del Proyecto
    /// </summary>
    public class LcProyectoTareas
    {
        [Key] [Column(Order = 0)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Código de proyecto de la Línea de Revisión
        /// </summary>
        [Key] [Column(Order = 1)] [StringLength(10)]
        public string CodigoProyecto { get; set; }

        /// <summary>
        /// Número de Revisión de la línea de Proyecto
        /// </summary>
        [Key] [Column(Order = 2)] [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevisionLc { get; set; }

        /// <summary>
        /// Id único de la línea de Revisión del Proyecto
        /// </summary>
        [Key] [Column(Order = 3)]
        public Guid IdTareaLc { get; set; }

        /// <summary>
        /// Orden de la Línea de Revisión dentro de la misma
        /// </summary>
        public Int16 Orden { get; set; }

        /// <summary>
        /// Nombre de la Línea de Revisión del Proyecto
        /// </summary>
        [Required] [StringLength(50)]
        public string NombreTareaLc { get; set; }

        /// <summary>
        /// Descripción de la tarea de la línea de Revisión del Proyecto
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionTareaLc { get; set; }

        /// <summary>
        /// Línea de Revisión del Proyecto Padre
        /// </summary>
        public Guid IdTareaPadreLc { get; set; }

        /// <summary>
        /// Línea de Revisión marcada como hito
        /// </summary>
        public Int16 HitoLc { get; set; }

        /// <summary>
        /// La Línea de Revisión es crítica
        /// </summary>
        public Int16 TareaCriticaLc { get; set; }

        /// <summary>
        /// Si el parte del proyecto ha sido facturado
        /// </summary>
        public Int16 FacturarRealizadoLc { get; set; }

        /// <summary>
        /// Fecha prevista de inicio de la Línea de Revisión
        /// </summary>
        public DateTime FechaInicialLc { get; set; }

        /// <summary>
        /// Fecha real de inicio de la Línea de Revisión
        /// </summary>
        public DateTime? FechaRealInicioLc { get; set; }

        /// <summary>
        /// Fecha prevista de Finalización de la Línea de Revisión del Proyecto
        /// </summary>
        public DateTime? FechaFinalLc { get; set; }

        /// <summary>
        /// Fecha prevista de Finalización Optimista de la Línea de Revisión del Proyecto
        /// </summary>
        public DateTime? FechaFinalOptimistaLc { get; set; }

        /// <summary>
        /// Fecha prevista de Finialización Pesimista de la Línea de Revisión del Proyecto
        /// </summary>
        public DateTime? FechaFinalPesimistaLc { get; set; }

        /// <summary>
        /// Fecha prevista de Finalización Estimada de la Línea de Revisión del Proyecto
        /// </summary>
        public DateTime? FechaFinalEstimadaLc { get; set; }

        /// <summary>
        /// Fecha tope de la Línea de Revisión del Proyecto
        /// </summary>
        public DateTime? FechaTopeLc { get; set; }

        /// <summary>
        /// Prioridad de la Línea de Revisión del Proyecto
        /// </summary>
        public Int16 PrioridadLc { get; set; }

        /// <summary>
        /// Porcentaje completado de la Línea de Revisión del Proyecto
        /// </summary>
        public Int16 PorcentajeCompletadoLc { get; set; }

        /// <summary>
        /// Fecha de Finalización Real de la Línea de Revisión del Proyecto
        /// </summary>
        public DateTime? FechaRealFinalizacionLc { get; set; }

        /// <summary>
        /// Código de Condición de Tarea de la Línea de Revisión del Proyecto
        /// </summary>
        [Required] [StringLength(3)]
        public string CodigoCondicionTareaLc { get; set; }

        /// <summary>
        /// Fecha de Condición de la Línea de Revisión del Proyecto
        /// </summary>
        public DateTime? FechaCondicionLc { get; set; }

        /// <summary>
        /// Peso de Fecha Optimista de Finalización de la Línea de Revisión del Proyecto
        /// </summary>
        public Int16 PesoFechaOptimistaLc { get; set; }

        /// <summary>
        /// Peso de Fecha Prevista de Finalización de la Línea de Revisión del Proyecto
        /// </summary>
        public Int16 PesoFechaPrevistaLc { get; set; }

        /// <summary>
        /// Peso de Fecha Pesimista de Finalización de la Línea de Revisión del Proyecto
        /// </summary>
        public Int16 PesoFechaPesimistaLc { get; set; }

        /// <summary>
        /// Indica si la Línea de Revisión del Proyecto apunta a un subproyecto
        /// </summary>
        public Int16 ApuntaProyectoLc { get; set; }

        /// <summary>
        /// Código de Proyecto del Sub Proyecto que apunta esta línea de revisión
        /// </summary>
        [Required] [StringLength(10)]
        public string CodigoProyectoHijoLc { get; set; }

        /// <summary>
        /// Duración Prevista del Sub Proyecto que apunta esta línea de revisión
        /// </summary>
        public Decimal DuracionPrevistaLc { get; set; }

        /// <summary>
        /// Duración Optimista del Sub Proyecto que apunta esta línea de revisión
        /// </summary>
        public Decimal DuracionOptimistaLc { get; set; }
        
		/// <summary>
        /// Duración Pesimista del Sub Proyecto que apunta esta línea de revisión
        /// </summary>
        public Decimal DuracionPesimistaLc { get; set; }

        /// <summary>
        /// Duración Estimada del Sub Proyecto que apunta esta línea de revisión
        /// </summary>
        public Decimal DuracionEstimadaLc { get; set; }

        /// <summary>
        /// Código del Tipo de Unidad de la Línea de Revisión
        /// </summary>
        [Required] [StringLength(6)]
        public string CodigoTipoUnidadLc { get; set; }

        /// <summary>
        /// Id de la Línea de Revisión Original de partida
        /// </summary>
        public Guid IdTareaOriginalLc { get; set; }

        /// <summary>
        /// Id único de la Línea de Revisión del Proyecto que permitirá identificar este registro en Revisiones posteriores
        /// </summary>
        public Guid IdTareaUnicoLc { get; set; }
    }
}
