/*
 * Entity Framework entity with a four-part composite key, ordered GuidEvaluacionForm,
 * CodigoEmpresa, CodigoAccionFor, GuidMetodoEval. Each row carries a Ponderacion decimal, an
 * optional date range and a byte EstadoEvalEmpl.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class RHH_EvalFormAccionMetodos
    {
        [Key, Column(Order = 0)]
        public System.Guid GuidEvaluacionForm { get; set; }
        /// <summary>
        /// Set by the caller, because the database does not generate this part of the key.
        /// </summary>
        [Key, Column(Order = 1)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(15)]
        public string CodigoAccionFor { get; set; }
        [Key, Column(Order = 3)]
        public System.Guid GuidMetodoEval { get; set; }
        /// <summary>
        /// Stored alongside GuidMetodoEval but not part of the key, so the same CodigoMetodoEval
        /// may appear with several GuidMetodoEval values.
        /// </summary>
        [Required()]
        [StringLength(15)]
        public string CodigoMetodoEval { get; set; }
        public int CodigoPersona { get; set; }
        public byte EstadoEvalEmpl { get; set; }
        public Nullable<System.DateTime> FechaInicial { get; set; }
        public Nullable<System.DateTime> FechaFinal { get; set; }
        public decimal Ponderacion { get; set; }
        public System.Guid GuidEvalFormAccionMetodos { get; set; }
    }
}
