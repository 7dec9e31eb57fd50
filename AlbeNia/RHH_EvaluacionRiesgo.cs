using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// Header of a risk evaluation, keyed by company and CodigoEval. The measure rows and accident
    /// form rows share these two key parts as the start of their own keys. FechaEval and
    /// VigenciaAcc are not nullable, so they default to DateTime.MinValue if not set, which is
    /// outside the range of SQL datetime and makes the save fail. CodigoEvalAnterior is Required,
    /// so an evaluation with no previous one must use an empty string instead of null.
    /// </summary>
    public class RHH_EvaluacionRiesgo
    {
        /// <summary>
        /// CodigoEmpresa (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; } // smallint

        /// <summary>
        /// CodigoEval (Primary key) (length: 15)
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public System.String CodigoEval { get; set; } // char(15)

        /// <summary>
        /// FechaEval
        /// </summary>
        public System.DateTime FechaEval { get; set; } // datetime

        /// <summary>
        /// DescripcionEval (length: 250)
        /// </summary>
        [Required]
        [StringLength(250)]
        public System.String DescripcionEval { get; set; } // varchar(250)

        /// <summary>
        /// EstadoEval
        /// </summary>
        public System.Int16 EstadoEval { get; set; } // smallint

        /// <summary>
        /// OrigenEval
        /// </summary>
        public System.Int16 OrigenEval { get; set; } // smallint

        /// <summary>
        /// CodigoEvalAnterior (length: 15)
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String CodigoEvalAnterior { get; set; } // char(15)

        /// <summary>
        /// TipoEval
        /// </summary>
        public System.Int16 TipoEval { get; set; } // smallint

        /// <summary>
        /// AmbitoEval
        /// </summary>
        public System.Int16 AmbitoEval { get; set; } // smallint

        /// <summary>
        /// CodigoValoracionAcc (length: 15)
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String CodigoValoracionAcc { get; set; } // char(15)

        /// <summary>
        /// VigenciaAcc
        /// </summary>
        public System.DateTime VigenciaAcc { get; set; } // datetime

        /// <summary>
        /// CodigoPersona
        /// </summary>
        public System.Int32 CodigoPersona { get; set; } // int

        /// <summary>
        /// NotasEval
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public System.String NotasEval { get; set; } // text
    }
}
