/*
 * Maps the ElementoTiposPlanRevision table with the same plan columns as ElementoTiposPlan, minus
 * NoAmortizar and Procesado. It uses a four-part key that inserts IdRevision after the company
 * code. The same element and plan type can therefore appear once for each IdRevision value instead
 * of once per company. Values are only read and written through the mapped properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ElementoTiposPlanRevision")]
    public class ElementoTiposPlanRevision
    {

        [Key]
    	[Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// IdRevision is not generated by the database, so the code inserting a revision must
        /// choose its number; repeating a company, revision, element and plan type combination
        /// violates the primary key.
        /// </summary>
        [Key]
    	[Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdRevision { get; set; }

        [Key]
    	[Column(Order = 2)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
    	[Column(Order = 3)]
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
        /// As in ElementoTiposPlan, validation rejects a null definition code or one longer than 15
        /// characters.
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


    }
}
