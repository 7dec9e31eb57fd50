using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// A peer rating compares employee A with employee B on one criterion of a method within a unit
    /// of an evaluation, with all six GUIDs forming the key. Because both employee ids are key
    /// parts, the pair A,B and the pair B,A are separate rows. A pair with the same employee on
    /// both sides is also allowed by this key. ValoracionPares is a byte, so it holds 0 to 255.
    /// ComentarioCuestionario maps to the SQL text type and has no StringLength limit, but it is
    /// Required, so an empty string is needed when there is no comment. DescripcionCriterio is
    /// limited to 50 characters. The hire dates of both employees are nullable.
    /// </summary>
    public class RHH_EvaluacionEmplPares
    {
        /// <summary>
        /// GuidEvaluacion (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidEvaluacion { get; set; } // uniqueidentifier

        /// <summary>
        /// GuidUnidadEval (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid GuidUnidadEval { get; set; } // uniqueidentifier

        /// <summary>
        /// GuidMetodoEval (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.Guid GuidMetodoEval { get; set; } // uniqueidentifier

        /// <summary>
        /// GuidMetodoEvalCriterios (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Guid GuidMetodoEvalCriterios { get; set; } // uniqueidentifier

        /// <summary>
        /// IdEmpleadoA (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Guid IdEmpleadoA { get; set; } // uniqueidentifier

        /// <summary>
        /// IdEmpleadoB (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public System.Guid IdEmpleadoB { get; set; } // uniqueidentifier

        /// <summary>
        /// CodigoEmpresa
        /// </summary>
        public System.Int16 CodigoEmpresa { get; set; } // smallint

        /// <summary>
        /// CodigoEmpleadoA
        /// </summary>
        public System.Int32 CodigoEmpleadoA { get; set; } // int

        /// <summary>
        /// FechaAltaA
        /// </summary>
        public System.DateTime? FechaAltaA { get; set; } // datetime

        /// <summary>
        /// CodigoEmpleadoB
        /// </summary>
        public System.Int32 CodigoEmpleadoB { get; set; } // int

        /// <summary>
        /// FechaAltaB
        /// </summary>
        public System.DateTime? FechaAltaB { get; set; } // datetime

        /// <summary>
        /// DescripcionCriterio (length: 50)
        /// </summary>
        [Required]
        [StringLength(50)]
        public System.String DescripcionCriterio { get; set; } // varchar(50)

        /// <summary>
        /// ValoracionPares
        /// </summary>
        public System.Byte ValoracionPares { get; set; } // tinyint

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
