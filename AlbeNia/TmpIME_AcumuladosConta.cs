/*
 * Describes one TmpIME_AcumuladosConta row holding four decimal amounts for a company, year,
 * account, channel, period and delegation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_AcumuladosConta
    {
        public Guid IdProcesoIME { get; set; }

        /// <summary>
        /// Unlike its neighbouring types, this class marks only MovIdentificadorIME with [Key].
        /// That Guid must therefore be unique on its own, and IdProcesoIME is an ordinary column.
        /// </summary>
        [Key]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short CodigoEmpresa { get; set; }
        public short Ejercicio { get; set; }
        
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        public short NumeroPeriodo { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        /// <summary>
        /// The four amounts are non-nullable decimals and start at 0 on a new instance.
        /// </summary>
        public decimal DebeAcum { get; set; }
        public decimal HaberAcum { get; set; }
        public decimal DebePresu { get; set; }
        public decimal HaberPresu { get; set; }
    }
}
