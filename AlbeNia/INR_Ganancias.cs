/*
 * Describes one stored row keyed by INRGuidContribuyente and INRGuidGanancias, mixing decimal
 * amounts, two optional dates, short and byte flags and several other Guid properties. Only the
 * eight string properties carry annotations beyond the key, each Required with a maximum length;
 * numeric and Guid properties get no range or format checks from attributes. The class has no
 * methods, so no totals are derived here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class INR_Ganancias
    {
        [Key]
        [Column(Order = 0)]
        public Guid INRGuidContribuyente { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid INRGuidGanancias { get; set; }

        public Guid GuidPersona { get; set; }
        public Guid RENGuidRegistro { get; set; }

        /// <summary>
        /// Decimal properties carry no precision or range attribute, so negative or very large
        /// amounts pass validation.
        /// </summary>
        public decimal INRPorPropiedadDec { get; set; }
        public decimal INRPorPropiedadCon { get; set; }

        [Required, StringLength(2)]
        public string INRTipoRenta { get; set; }
        [Required, StringLength(50)]
        public string RENDescripcion { get; set; }
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required, StringLength(15)]
        public string IOFDni { get; set; }
        [Required, StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required, StringLength(50)]
        public string INRRetenedor { get; set; }

        /// <summary>
        /// FechaAdquisicion and FechaEnajenacion are nullable, so either date may be absent while
        /// the decimal values still default to zero.
        /// </summary>
        public DateTime? FechaAdquisicion { get; set; }
        public decimal ValorAdquisicion { get; set; }
        public decimal GastosAdquisicion { get; set; }
        public DateTime? FechaEnajenacion { get; set; }
        public decimal ValorEnajenacion { get; set; }
        public decimal GastosEnajenacion { get; set; }
        public decimal ImporteRetencion { get; set; }
        public decimal RENPremioMetalico { get; set; }

        public short INRAgrupar { get; set; }
        public short INRPeriodo { get; set; }
        public short INRForzarBaseImponible { get; set; }
        public decimal INRBaseImponibleForzada { get; set; }
        public decimal INRTotalTransmisiones { get; set; }
        public decimal INRImportePatrimonio { get; set; }
        public short INRNoAplicarCoefAbatimiento { get; set; }
        public Guid INRLiqPosicion { get; set; }

        /// <summary>
        /// A three-character maximum with Required means one to three non-blank characters pass; a
        /// four-character value fails.
        /// </summary>
        [Required, StringLength(3)]
        public string INRClaveDivisa { get; set; }

        public byte INRExencion { get; set; }
        public decimal INRPorConvenio { get; set; }
        [Required, StringLength(1)]
        public string FisicaJuridica { get; set; }

        public Guid INRLiqPosRdto { get; set; }
        public Guid INRLiqPosDeclarado { get; set; }
        public Guid INRLiqPosConyuge { get; set; }

        public short Declarado { get; set; }
    }
}
