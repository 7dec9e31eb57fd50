/*
 * Entity Framework entity keyed on GuidEvaluacionForm, CodigoEmpresa and CodigoAccionFor, in that
 * order. RHH_EvalFormAccionMetodos uses the same three key columns and adds GuidMetodoEval to its
 * key.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class RHH_EvalFormAcciones
    {
        [Key, Column(Order = 0)]
        public System.Guid GuidEvaluacionForm { get; set; }
        /// <summary>
        /// Caller-supplied, because the database does not generate this part of the key.
        /// </summary>
        [Key, Column(Order = 1)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(15)]
        public string CodigoAccionFor { get; set; }
        [Required()]
        [StringLength(250)]
        public string DescripcionL { get; set; }
        public int CodigoEvaluador { get; set; }
        public byte EstadoEvalEmpl { get; set; }
        public Nullable<System.DateTime> FechaInicial { get; set; }
        public Nullable<System.DateTime> FechaFinal { get; set; }
        public decimal Ponderacion { get; set; }
        /// <summary>
        /// Neither Guid below is part of the key, so nothing here keeps them unique.
        /// </summary>
        public System.Guid GuidAccionesForm { get; set; }
        public System.Guid GuidEvalFormAcciones { get; set; }
    }
}
