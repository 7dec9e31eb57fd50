/*
 * Maps the TemporalSumasAnterioresIVA table, keyed by MovPosicion. Proceso is not part of the key,
 * so many rows may share one Proceso value.
 */
#region

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#endregion

namespace AlbeNia
{
    [Table("TemporalSumasAnterioresIVA")]
    public class TemporalSumasAnterioresIVA
    {
        public Guid Proceso { get; set; }

        /// <summary>
        /// The decimal amounts are non-nullable, so an unset amount is saved as zero.
        /// </summary>
        public decimal BaseImponible { get; set; }

        public decimal CuotaIva { get; set; }

        public decimal CuotaRecEquiv { get; set; }

        public decimal BaseRetencion { get; set; }

        public decimal CuotaRetencion { get; set; }

        [Required]
        [StringLength(35)]
        public string Campo { get; set; }

        public decimal ImporteFactura { get; set; }

        [Key]
        public Guid MovPosicion { get; set; }
    }
}
