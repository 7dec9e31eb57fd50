/*
 * Maps a table row to an Entity Framework entity that holds twelve decimal Debe/Haber pairs,
 * numbered 1 to 12, alongside company, Ejercicio, channel, IdDelegacion and account codes. The key
 * is MovPosicion then IdProcesoIME, and MovIdentificadorIME, declared last, is not part of it.
 * Because the company, Ejercicio and code fields sit outside the key, the same combination can
 * repeat as long as MovPosicion differs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class TmpIME_Presupuestos
    {
        /// <summary>
        /// MovPosicion is first in key order, ahead of IdProcesoIME, which reverses the order most
        /// entities here use.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid MovPosicion { get; set; }

        public Int16 Ejercicio { get; set; }

        public Int16 CodigoEmpresa { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        /// <summary>
        /// Each period is its own column rather than a child row, so a total is summed field by
        /// field: DebePeriodo1 of 100 plus DebePeriodo2 of 50 gives 150 for the first two periods.
        /// </summary>
        public decimal DebePeriodo1 { get; set; }

        public decimal HaberPeriodo1 { get; set; }

        public decimal DebePeriodo2 { get; set; }

        public decimal HaberPeriodo2 { get; set; }

        public decimal DebePeriodo3 { get; set; }

        public decimal HaberPeriodo3 { get; set; }

        public decimal DebePeriodo4 { get; set; }

        public decimal HaberPeriodo4 { get; set; }

        public decimal DebePeriodo5 { get; set; }

        public decimal HaberPeriodo5 { get; set; }

        public decimal DebePeriodo6 { get; set; }

        public decimal HaberPeriodo6 { get; set; }

        public decimal DebePeriodo7 { get; set; }

        public decimal HaberPeriodo7 { get; set; }

        public decimal DebePeriodo8 { get; set; }

        public decimal HaberPeriodo8 { get; set; }

        public decimal DebePeriodo9 { get; set; }

        public decimal HaberPeriodo9 { get; set; }

        public decimal DebePeriodo10 { get; set; }

        public decimal HaberPeriodo10 { get; set; }

        public decimal DebePeriodo11 { get; set; }

        public decimal HaberPeriodo11 { get; set; }

        public decimal DebePeriodo12 { get; set; }

        public decimal HaberPeriodo12 { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdProcesoIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        /// <summary>
        /// MovIdentificadorIME is a plain column here, so duplicates of it are allowed by this
        /// mapping.
        /// </summary>
        public Guid MovIdentificadorIME { get; set; }
    }
}
