using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// The key is company, evaluation code, fiscal year and GuidEvaluacion, in that order. The GUID
    /// is the last key part even though it is declared last in the class. The same evaluation code
    /// can exist in several years. Child tables refer to the GUID alone. MesFactor is a byte, so it
    /// holds 0 to 255, and no check here limits it to 1 to 12. NotasEval maps to the text type and
    /// is Required. The AñoFactor property name contains a non-ASCII letter, so the column name
    /// must match it exactly. The four date fields are nullable.
    /// </summary>
    public class RHH_Evaluaciones
    {
        /// <summary>
        /// CodigoEmpresa (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; } // smallint

        /// <summary>
        /// CodigoEvaluacion (Primary key) (length: 15)
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public System.String CodigoEvaluacion { get; set; } // char(15)

        /// <summary>
        /// Ejercicio (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; } // smallint

        /// <summary>
        /// DescripcionEvalC (length: 50)
        /// </summary>
        [Required]
        [StringLength(50)]
        public System.String DescripcionEvalC { get; set; } // varchar(50)

        /// <summary>
        /// NotasEval
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public System.String NotasEval { get; set; } // text

        /// <summary>
        /// EstadoEvaluaciones
        /// </summary>
        public System.Byte EstadoEvaluaciones { get; set; } // tinyint

        /// <summary>
        /// CodigoEvaluador
        /// </summary>
        public System.Int32 CodigoEvaluador { get; set; } // int

        /// <summary>
        /// FechaCreacion
        /// </summary>
        public System.DateTime? FechaCreacion { get; set; } // datetime

        /// <summary>
        /// FechaInicial
        /// </summary>
        public System.DateTime? FechaInicial { get; set; } // datetime

        /// <summary>
        /// FechaFinal
        /// </summary>
        public System.DateTime? FechaFinal { get; set; } // datetime

        /// <summary>
        /// FechaSeleccionEmpleados
        /// </summary>
        public System.DateTime? FechaSeleccionEmpleados { get; set; } // datetime

        /// <summary>
        /// EnlaceNomina
        /// </summary>
        public System.Int16 EnlaceNomina { get; set; } // smallint

        /// <summary>
        /// CodigoFactor
        /// </summary>
        public System.Int16 CodigoFactor { get; set; } // smallint

        /// <summary>
        /// MesFactor
        /// </summary>
        public System.Byte MesFactor { get; set; } // tinyint

        /// <summary>
        /// AñoFactor
        /// </summary>
        public System.Int16 AñoFactor { get; set; } // smallint

        /// <summary>
        /// GuidEvaluacion (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Guid GuidEvaluacion { get; set; } // uniqueidentifier
    }
}
