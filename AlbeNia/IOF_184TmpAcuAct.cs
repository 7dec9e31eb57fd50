/*
 * Entity class whose key starts with GuidProceso. Rows with the same LiqPosicion, LiqPosDesglose
 * and CodigoGrupoEst can therefore exist once for each GuidProceso value, and all rows sharing one
 * GuidProceso can be selected by that leading key part.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184TmpAcuAct
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid LiqPosDesglose { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string CodigoGrupoEst { get; set; }

        [Required]
        [StringLength(100)]
        public string GrupoEst { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoGrupo { get; set; }

        public short DeducibleIRPF { get; set; }

        public short DeducibleIRPFGuia { get; set; }

        public decimal ImporteActivTotal { get; set; }

        public decimal ImporteActiv { get; set; }

        public decimal ImporteActivLiq { get; set; }

        /// <summary>
        /// A plain Guid outside the key, so many rows may share one LiqPosAcuAct value.
        /// </summary>
        public Guid LiqPosAcuAct { get; set; }
    }
}
