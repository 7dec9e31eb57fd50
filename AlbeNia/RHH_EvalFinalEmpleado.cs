/*
 * Entity Framework entity storing one row per pair of GuidEvaluacion and IdEmpleado, the composite
 * key in that order, with decimal scores, an optional FechaValoracionFinal and four unbounded text
 * sections.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public class RHH_EvalFinalEmpleado
    {
        [Key, Column(Order=0)]
        public System.Guid GuidEvaluacion { get; set; }
        [Key, Column(Order=1)]
        public System.Guid IdEmpleado { get; set; }
        /// <summary>
        /// CodigoEmpresa and CodigoEmpleado are outside the key, so several rows may share them.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        public decimal ValoracionFinal { get; set; }
        public decimal ObjetivoFinal { get; set; }
        public Nullable<System.DateTime> FechaValoracionFinal { get; set; }
        /// <summary>
        /// These four text columns are Required, so each must be non-null even when it has no
        /// content to record.
        /// </summary>
        [Required()]
        [Column(TypeName="text")]
        public string PuntosFuertes { get; set; }
        [Required()]
        [Column(TypeName="text")]
        public string PuntosDebiles { get; set; }
        [Required()]
        [Column(TypeName="text")]
        public string PropuestasMejora { get; set; }
        [Required()]
        [Column(TypeName="text")]
        public string Conclusiones { get; set; }
    }
}
