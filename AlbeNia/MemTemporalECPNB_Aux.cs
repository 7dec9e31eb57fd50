/*
 * Keyed exactly like MemTemporalECPNB (GuidProceso plus CodigoLinea), but each line holds a single
 * CodigoDondeAcumula, EntradaDatos and MemEsPositivo instead of fourteen numbered slots.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class MemTemporalECPNB_Aux
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }

        public short EntradaDatos { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula { get; set; }

        public short MemEsPositivo { get; set; }
    }
}
