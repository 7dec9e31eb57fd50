/*
 * Entity class keyed by LiqPosicion, LiqPosSocio184 and LiqPosDesglose, giving one row per
 * combination of identifiers also used by IOF_184SociosRdtos and the desglose classes. It stores
 * amounts alongside Declarado counterparts, plus two required one-character codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184SociosRdtosInm
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosSocio184 { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid LiqPosDesglose { get; set; }

        [Required]
        [StringLength(1)]
        public string IOFTitularidad184 { get; set; }

        public decimal RENPorcenPropietarios { get; set; }

        public decimal Importe { get; set; }

        public decimal ImporteDeclarado { get; set; }

        public decimal ImporteReduc { get; set; }

        public decimal ImporteReducDeclarado { get; set; }

        public decimal ImporteRetencion { get; set; }

        public decimal ImporteRetDeclarado { get; set; }

        public decimal RENPorTerreno { get; set; }

        /// <summary>
        /// A second one-character code stored alongside IOFTitularidad184; both are required, so
        /// neither can be saved as null.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IOFTitularidad184_2 { get; set; }

        public int RENDias1 { get; set; }
    }
}
