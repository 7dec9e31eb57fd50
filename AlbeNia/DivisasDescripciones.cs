/*
 * Maps currency descriptions keyed by a three-character currency code, with a name, a euro
 * exchange factor, decimal places, a symbol and a second three-character code. IdDivisaDescripcion
 * is a Guid but not the key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class DivisasDescripciones
    {
        [Key]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        [Required]
        [StringLength(35)]
        public string Divisa { get; set; }

        public decimal FactorCambioEuro { get; set; }

        public short Decimales { get; set; }

        public short MultiplicaImporteCambio { get; set; }

        [Required]
        [StringLength(5)]
        public string SimboloDivisa { get; set; }

        [Required]
        [StringLength(3)]
        public string INRClaveDivisa { get; set; }

        public Guid IdDivisaDescripcion { get; set; }
    }
}
