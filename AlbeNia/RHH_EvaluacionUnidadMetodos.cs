using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// A method attached to a unit extends the unit key with GuidMetodoEval. The evaluation GUID,
    /// company, unit code and FechaVigencia parts must match a unit row exactly, including the
    /// datetime rounding. GuidEvalUnidadMetodos is not a key part, and it is the value that
    /// employee evaluation rows carry. Ponderacion is a decimal with two places, so 33.335 is
    /// stored as 33.34. The date fields for the start and end of the period are nullable.
    /// </summary>
    public class RHH_EvaluacionUnidadMetodos
    {
        /// <summary>
        /// GuidEvaluacion (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidEvaluacion { get; set; } // uniqueidentifier

        /// <summary>
        /// CodigoEmpresa (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; } // smallint

        /// <summary>
        /// CodigoUnidadEval (Primary key) (length: 15)
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public System.String CodigoUnidadEval { get; set; } // char(15)

        /// <summary>
        /// FechaVigencia (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.DateTime FechaVigencia { get; set; } // datetime

        /// <summary>
        /// GuidMetodoEval (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Guid GuidMetodoEval { get; set; } // uniqueidentifier

        /// <summary>
        /// CodigoEvaluador
        /// </summary>
        public System.Int32 CodigoEvaluador { get; set; } // int

        /// <summary>
        /// EstadoEvalEmpl
        /// </summary>
        public System.Byte EstadoEvalEmpl { get; set; } // tinyint

        /// <summary>
        /// FechaInicial
        /// </summary>
        public System.DateTime? FechaInicial { get; set; } // datetime

        /// <summary>
        /// FechaFinal
        /// </summary>
        public System.DateTime? FechaFinal { get; set; } // datetime

        /// <summary>
        /// Ponderacion
        /// </summary>
        public System.Decimal Ponderacion { get; set; } // decimal(18, 2)

        /// <summary>
        /// GuidEvalUnidadMetodos
        /// </summary>
        public System.Guid GuidEvalUnidadMetodos { get; set; } // uniqueidentifier
    }

}
