using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// One answer per employee evaluation and criterion, keyed by GuidEvaluacionEmpleado and
    /// GuidMetodoEvalCriterios. The numeric answer goes in RespuestaC and the text answer in
    /// RespuestaL. Both are stored on every row, so a text-only answer still carries a RespuestaC,
    /// which is 0 by default. RespuestaL and the comment are text columns with no length limit, but
    /// they are Required. The employee and evaluation fields repeat data that is not part of this
    /// key and are not checked against it here.
    /// </summary>
    public class RHH_EvaluacionEmplRespuesta
    {
        /// <summary>
        /// GuidEvaluacionEmpleado (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidEvaluacionEmpleado { get; set; } // uniqueidentifier

        /// <summary>
        /// GuidMetodoEvalCriterios (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid GuidMetodoEvalCriterios { get; set; } // uniqueidentifier

        /// <summary>
        /// CodigoEmpresa
        /// </summary>
        public System.Int16 CodigoEmpresa { get; set; } // smallint

        /// <summary>
        /// CodigoEmpleado
        /// </summary>
        public System.Int32 CodigoEmpleado { get; set; } // int

        /// <summary>
        /// FechaAlta
        /// </summary>
        public System.DateTime FechaAlta { get; set; } // datetime

        /// <summary>
        /// IdEmpleado
        /// </summary>
        public System.Guid IdEmpleado { get; set; } // uniqueidentifier

        /// <summary>
        /// GuidEvaluacion
        /// </summary>
        public System.Guid GuidEvaluacion { get; set; } // uniqueidentifier

        /// <summary>
        /// RespuestaC
        /// </summary>
        public System.Decimal RespuestaC { get; set; } // decimal(18, 2)

        /// <summary>
        /// RespuestaL
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public System.String RespuestaL { get; set; } // text

        /// <summary>
        /// ComentarioCuestionario
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public System.String ComentarioCuestionario { get; set; } // text

        /// <summary>
        /// TextoLibreMedida (length: 250)
        /// </summary>
        [Required]
        [StringLength(250)]
        public System.String TextoLibreMedida { get; set; } // varchar(250)

        /// <summary>
        /// TextoLibreNec (length: 250)
        /// </summary>
        [Required]
        [StringLength(250)]
        public System.String TextoLibreNec { get; set; } // varchar(250)
    }
}
