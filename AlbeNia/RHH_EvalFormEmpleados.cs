/*
 * Entity Framework entity with a five-part composite key, ordered GuidEvaluacionForm, IdEmpleado,
 * GuidEnlacePuesto, GuidAccionesForm, GuidMetodoEval. Each row therefore ties one employee and
 * position link to one GuidAccionesForm and one GuidMetodoEval within a GuidEvaluacionForm. It
 * also has columns with the same names as key and non-key fields of RHH_EvalFormAcciones and
 * RHH_EvalFormAccionMetodos, such as CodigoAccionFor and GuidEvalFormAccionMetodos, but here they
 * are plain non-key columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class RHH_EvalFormEmpleados
    {
        [Key, Column(Order = 0)]
        public System.Guid GuidEvaluacionForm { get; set; }
        [Key, Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
        [Key, Column(Order = 2)]
        public System.Guid GuidEnlacePuesto { get; set; }
        [Key, Column(Order = 3)]
        public System.Guid GuidAccionesForm { get; set; }
        [Key, Column(Order = 4)]
        public System.Guid GuidMetodoEval { get; set; }
        /// <summary>
        /// Unlike in the other RHH_EvalForm entities, CodigoEmpresa is not part of this key.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        public int CodigoPersona { get; set; }
        public byte EstadoEvalEmpl { get; set; }
        public Nullable<System.DateTime> FechaCreacion { get; set; }
        public Nullable<System.DateTime> FechaInicial { get; set; }
        public Nullable<System.DateTime> FechaFinal { get; set; }
        public System.Guid GuidEvalFormAcciones { get; set; }
        public System.Guid GuidEvalFormAccionMetodos { get; set; }
        /// <summary>
        /// Activo is a short, not a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public short Activo { get; set; }
        public decimal ValoracionCuestionario { get; set; }
        [Required()]
        [StringLength(15)]
        public string CodigoAccionFor { get; set; }
        [Required()]
        [StringLength(15)]
        public string CodigoPuesto { get; set; }
        [Required()]
        [StringLength(15)]
        public string CodigoMetodoEval { get; set; }
        /// <summary>
        /// Notas is Required and capped at 3000 characters instead of being mapped to text.
        /// </summary>
        [Required()]
        [StringLength(3000)]
        public string Notas { get; set; }
        /// <summary>
        /// These decimals are stored as set, because nothing in this class derives one from
        /// another.
        /// </summary>
        public decimal AccionPonderacion { get; set; }
        public decimal MetodoPonderacion { get; set; }
        public decimal ResultPorAccion { get; set; }
        public decimal ResultPorMetodo { get; set; }
        public decimal Objetivo { get; set; }
        public decimal ObjetivoPorAccion { get; set; }
        public decimal ObjetivoPorMetodo { get; set; }
        public System.Guid GuidEvalFormEmpleado { get; set; }
    }
}
