/*
 * Holds unit and amount figures for one module within one activity of a LiqPosicion.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Tmp_Imp_IvaSimpEmpModulos
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte NumActividad { get; set; }
        /// <summary>
        /// This is the third key part, so the full key is (LiqPosicion, NumActividad, NumModulo).
        /// For example, (g, 1, 0) and (g, 1, 1) are two modules of activity 1.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public byte NumModulo { get; set; }
        public decimal ModuloUnidades { get; set; }
        public decimal ModuloImporte { get; set; }

    }
}
