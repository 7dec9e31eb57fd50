/*
 * Maps one table row through data-annotation attributes and holds values only. Three Guids form
 * the key, required strings carry length limits, and amounts are non-nullable decimals.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class INR_Alquileres
    {
        /// <summary>
        /// Three [Key] properties form a composite key, and Column Order 0, 1, 2 fixes their order
        /// within it; only the triple has to be unique.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid INRGuidContribuyente { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid INRGuidInmobiliario { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid INRGuidId { get; set; }

        public Guid RENGuidRegistro { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFResidenciaArrendador { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        /// <summary>
        /// This is the only nullable column. Unset decimals and shorts read 0, and unset Guids read
        /// Guid.Empty.
        /// </summary>
        public DateTime? FechaAdquisicion { get; set; }

        public decimal RENIngIntegros { get; set; }

        public decimal ImporteRetencion { get; set; }

        public decimal RENConservacion { get; set; }

        /// <summary>
        /// INRConservacionAnt through INRConservacionAnt5 are separate columns; nothing here sums
        /// or checks them.
        /// </summary>
        public decimal INRConservacionAnt { get; set; }

        public decimal INRConservacionAnt1 { get; set; }

        public decimal INRConservacionAnt2 { get; set; }

        public decimal INRConservacionAnt3 { get; set; }

        public decimal INRConservacionAnt4 { get; set; }

        public decimal INRConservacionAnt5 { get; set; }

        public decimal RENAmortizacion { get; set; }

        public short RENNumeroDias { get; set; }

        public decimal ValorTerreno { get; set; }

        public decimal RENOtrosGastos { get; set; }

        public decimal BaseImponible { get; set; }

        public short INRAgrupar { get; set; }

        public short Periodo { get; set; }

        public Guid INRLiqPosicion { get; set; }

        /// <summary>
        /// Required rejects null and, under default validation, empty text; StringLength(3) rejects
        /// a four-character value.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string INRClaveDivisa { get; set; }

        [Required]
        [StringLength(1)]
        public string FisicaJuridica { get; set; }

        public Guid INRLiqPosRdto { get; set; }

        public Guid INRLiqPosDeclarado { get; set; }

        public Guid INRLiqPosConyuge { get; set; }

        public short Declarado { get; set; }

        [Required]
        [StringLength(2)]
        public string INRTipoRentaAgrupacion { get; set; }
    }
}
