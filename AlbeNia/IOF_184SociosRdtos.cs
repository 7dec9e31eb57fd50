/*
 * Entity class whose six-part composite key combines LiqPosicion, LiqPosSocio184, the one- and
 * two-character codes IOFClave184 and IOFSubClave184, IndRdto and IOFTransmision. One
 * LiqPosSocio184 can therefore own many rows that differ only by code. Each amount column has a
 * Declarado counterpart stored beside it, with no rule linking the two.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184SociosRdtos
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosSocio184 { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string IOFClave184 { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(2)]
        public string IOFSubClave184 { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string IndRdto { get; set; }

        public decimal Importe { get; set; }

        public decimal ImporteReduc { get; set; }

        public decimal ImporteDeclarado { get; set; }

        public decimal ImporteReducDeclarado { get; set; }

        /// <summary>
        /// Declared after the amounts but placed last in the key by Column Order 5; moving the
        /// property does not change the key, while changing the Order does.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFTransmision { get; set; }

        public decimal GastosDifJust { get; set; }

        public decimal GastosDifJustDeclarado { get; set; }

        public decimal ImporteRdtoPrevio { get; set; }

        public decimal ImporteRdtoPrevioDeclarado { get; set; }
    }
}
