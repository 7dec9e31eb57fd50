/*
 * Maps one level of a criterion in an evaluation method, keyed by method Guid, criterion code and
 * level order, the first two matching RHH_MetodoEvalCriterios' key.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class RHH_MetodoEvalNiveles
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidMetodoEval { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCriterio { get; set; }
        /// <summary>
        /// The application must set OrdenNivelME before saving, since the database does not
        /// generate it.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 OrdenNivelME { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionNivel { get; set; }
        public Int16 Valoracion { get; set; }
	}
}
