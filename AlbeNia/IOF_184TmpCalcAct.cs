/*
 * Entity class keyed by GuidProceso, LiqPosicion and LiqPosDesglose, the first three key parts of
 * IOF_184TmpAcuAct. One row here can match several rows there that differ only by CodigoGrupoEst.
 * It holds only non-nullable decimals, which default to zero on a new object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184TmpCalcAct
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

        public decimal IOFIngresosExplotacion { get; set; }

        public decimal RENAutoconsumo { get; set; }

        public decimal RENOtrosIngresos { get; set; }

        public decimal RENIngresoCuenta { get; set; }

        /// <summary>
        /// PorcenReduc, ImporteDchoReduc, ImporteReduc and ExcesoRentasNeg also appear in the
        /// desglose classes; here they are stored as plain values, and nothing in the class derives
        /// one from another.
        /// </summary>
        public decimal PorcenReduc { get; set; }

        public decimal ImporteDchoReduc { get; set; }

        public decimal ImporteReduc { get; set; }

        public decimal ExcesoRentasNeg { get; set; }

        /// <summary>
        /// The columns from RENSueldos to RENSuministros are independent amounts; any total across
        /// them has to be computed by the code that uses this class.
        /// </summary>
        public decimal RENSueldos { get; set; }

        public decimal RENSegSocial { get; set; }

        public decimal RENOtrosPersonal { get; set; }

        public decimal IOFConsumosExplotacion { get; set; }

        public decimal ImporteArrendamiento { get; set; }

        public decimal RENConservacion { get; set; }

        public decimal RENServProfesional { get; set; }

        public decimal IOFServExteriores { get; set; }

        public decimal RENTributos { get; set; }

        public decimal IOFGastosFinan { get; set; }

        public decimal RENAmortizacion { get; set; }

        public decimal IOFDeterioro { get; set; }

        public decimal RENDotaciones { get; set; }

        public decimal RENOtrosGastos { get; set; }

        public decimal RENSuministros { get; set; }
    }
}
