using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// Tipo de Unidades de las líneas de Revisión de Proyectos (Horas, Días, etc)
    /// </summary>
    public class LcProyectoTipoUnidades
    {
        /// <summary>
        /// Código del Tipo de Unidad
        /// </summary>
        [Key] [StringLength(6)]
        public string CodigoTipoUnidadLc { get; set; }

        /// <summary>
        /// Descripción del tipo de Unidad
        /// </summary>
        [Required] [StringLength(20)]
        public string TipoUnidadLc { get; set; }

        /// <summary>
        /// Indica si es configurable desde Proyectos
        /// </summary>
        public Int16 ConfigurableLc { get; set; }

        /// <summary>
        /// Código del Tipo de Unidad del que depende la unidad configurada
        /// </summary>
        [Required] [StringLength(6)]
        public string CodigoTipoUnidadDependeDeLc { get; set; }

        /// <summary>
        /// Factor de Conversión de la Unidad configurada
        /// </summary>
        public Decimal FactorConversionLc { get; set; }

        /// <summary>
        /// Intervalo de la Unidad configurada de Proyectos (m1, m3, hr, m5, semana, etc)
        /// </summary>
        [Required] [StringLength(4)]
        public string VBIntervalLc { get; set; }
    }
}
