using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// Each row is keyed by five GUIDs in the order shown: evaluation, employee, job post link,
    /// unit and method. None of them is marked as database generated, so the caller has to assign
    /// every GUID before insert, and Guid.Empty is a legal value that can collide with another row.
    /// GuidEvaluacionEmpleado is not part of the key, so nothing in this class stops two rows from
    /// sharing it, even though answer rows refer to it. Every string column is Required, so Notas
    /// needs at least an empty string and takes up to 3000 characters. Weights and targets keep two
    /// decimals and the results per unit and per method keep four, so a result of 7.12345 is stored
    /// as 7.1235. The three date fields are nullable and may be left unset.
    /// </summary>
    public class RHH_EvaluacionEmpleados
    {
        /// <summary>
        /// GuidEvaluacion (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidEvaluacion { get; set; } // uniqueidentifier

        /// <summary>
        /// IdEmpleado (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; } // uniqueidentifier

        /// <summary>
        /// GuidEnlacePuesto (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.Guid GuidEnlacePuesto { get; set; } // uniqueidentifier

        /// <summary>
        /// GuidUnidadEval (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Guid GuidUnidadEval { get; set; } // uniqueidentifier

        /// <summary>
        /// GuidMetodoEval (Primary key)
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Guid GuidMetodoEval { get; set; } // uniqueidentifier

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
        /// CodigoEvaluador
        /// </summary>
        public System.Int32 CodigoEvaluador { get; set; } // int

        /// <summary>
        /// EstadoEvalEmpl
        /// </summary>
        public System.Byte EstadoEvalEmpl { get; set; } // tinyint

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
        /// GuidEvaluacionUnidades
        /// </summary>
        public System.Guid GuidEvaluacionUnidades { get; set; } // uniqueidentifier

        /// <summary>
        /// GuidEvalUnidadMetodos
        /// </summary>
        public System.Guid GuidEvalUnidadMetodos { get; set; } // uniqueidentifier

        /// <summary>
        /// Activo
        /// </summary>
        public System.Int16 Activo { get; set; } // smallint

        /// <summary>
        /// ValoracionCuestionario
        /// </summary>
        public System.Decimal ValoracionCuestionario { get; set; } // decimal(18, 2)

        /// <summary>
        /// CodigoPuesto (length: 15)
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String CodigoPuesto { get; set; } // char(15)

        /// <summary>
        /// CodigoMetodoEval (length: 15)
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String CodigoMetodoEval { get; set; } // char(15)

        /// <summary>
        /// Notas (length: 3000)
        /// </summary>
        [Required]
        [StringLength(3000)]
        public System.String Notas { get; set; } // varchar(3000)

        /// <summary>
        /// UnidadPonderacion
        /// </summary>
        public System.Decimal UnidadPonderacion { get; set; } // decimal(18, 2)

        /// <summary>
        /// MetodoPonderacion
        /// </summary>
        public System.Decimal MetodoPonderacion { get; set; } // decimal(18, 2)

        /// <summary>
        /// ResultPorUnidad
        /// </summary>
        public System.Decimal ResultPorUnidad { get; set; } // decimal(18, 4)

        /// <summary>
        /// ResultPorMetodo
        /// </summary>
        public System.Decimal ResultPorMetodo { get; set; } // decimal(18, 4)

        /// <summary>
        /// Objetivo
        /// </summary>
        public System.Decimal Objetivo { get; set; } // decimal(18, 2)

        /// <summary>
        /// ObjetivoPorUnidad
        /// </summary>
        public System.Decimal ObjetivoPorUnidad { get; set; } // decimal(18, 2)

        /// <summary>
        /// ObjetivoPorMetodo
        /// </summary>
        public System.Decimal ObjetivoPorMetodo { get; set; } // decimal(18, 2)

        /// <summary>
        /// GuidEvaluacionEmpleado
        /// </summary>
        public System.Guid GuidEvaluacionEmpleado { get; set; } // uniqueidentifier
    }

}
