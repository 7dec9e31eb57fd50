/*
 * Maps one row of the ElementoTiposPlan table to an Entity Framework entity configured with
 * data-annotation attributes, holding one element's amortization plan figures under one plan type
 * within one company. The three Key properties form a composite primary key whose order
 * Column(Order) fixes as company, element, plan type, so key-based lookups such as Find must pass
 * values in that order. The class has no logic; dates are nullable columns, while amounts and
 * short flags are non-nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ElementoTiposPlan")]
    public class ElementoTiposPlan
    {

        /// <summary>
        /// DatabaseGenerated None means the caller supplies the company code on insert; the
        /// database does not generate it.
        /// </summary>
        [Key]
    	[Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
    	[Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
    	[Column(Order = 2)]
        [StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }


        public short CodigoTipoAmortizacion { get; set; }


        public short PermitirExcesos { get; set; }


        public decimal PorcentajeMaximo { get; set; }


        public decimal VidaUtil { get; set; }


        public decimal CuotaDotacion { get; set; }


        public decimal CuotaMaxima { get; set; }


        public decimal CuotaMinima { get; set; }


        public decimal ImporteInicial { get; set; }


        public decimal ValorResidualInicial { get; set; }


        public DateTime? FechaAdquisicion { get; set; }


        public DateTime? FechaInicioAmortizacion { get; set; }

        /// <summary>
        /// Required and StringLength make validation reject a null value or one longer than 15
        /// characters before saving.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }


        public short GeneradoPlan { get; set; }


        public short StatusCancelado { get; set; }


        public decimal PorcentajeDegresivo { get; set; }


        public DateTime? FechaInicialAmortizacionAcumul { get; set; }


        public decimal AmortizacionAcumuladaFiscal { get; set; }


        public decimal AmortizacionAcumuladaReal { get; set; }


        public DateTime? FechaUltimaAmortizacion { get; set; }


        public decimal ProvisionAcumulada { get; set; }


        public DateTime? FechaUltimaProvision { get; set; }


        public decimal ValorResidualFiscal { get; set; }


        public decimal ValorResidualReal { get; set; }


        public decimal ValorResidualTeoricoFiscal { get; set; }


        public decimal ValorResidualTeoricoReal { get; set; }


        public decimal RendimientoEnajenacion { get; set; }


        public DateTime? FechaActualizada { get; set; }


        public decimal ImporteActualizado { get; set; }


        public decimal ImporteVenta { get; set; }


        public DateTime? FechaVenta { get; set; }


        public decimal ImporteBaja { get; set; }


        public DateTime? FechaBaja { get; set; }


        public short NoAmortizar { get; set; }


        public short Procesado { get; set; }


    }
}
