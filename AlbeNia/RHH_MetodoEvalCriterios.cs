/*
 * Maps one criterion of an evaluation method for Entity Framework, keyed jointly by the method's
 * Guid and a criterion code of up to fifteen characters.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class RHH_MetodoEvalCriterios
    {
        /// <summary>
        /// Column Order sets the key sequence, method first and then criterion code, which Entity
        /// Framework needs to build a composite key from annotations.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidMetodoEval { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCriterio { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        public Int16 OrdenCriterioME { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionCriterio { get; set; }
        public Decimal Ponderacion { get; set; }
        [Required]
        [StringLength(50)]
        public string AdjPositivo { get; set; }
        [Required]
        [StringLength(50)]
        public string AdjNegativo { get; set; }
        public Int16 Niveles { get; set; }
        public Guid GuidMetodoEvalCriterios { get; set; }
	}
}
