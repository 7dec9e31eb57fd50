/*
 * Maps a row keyed by company, account code and two GUIDs, carrying channel, period, branch and
 * four decimal debit and credit totals, accumulated and budgeted.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class TemporalAcumulados
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Ejercicio and NumeroPeriodo are not key parts, so rows for different years or periods
        /// collide unless the account or GUIDs differ.
        /// </summary>
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        public short NumeroPeriodo { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        public decimal DebeAcum { get; set; }
        public decimal HaberAcum { get; set; }
        public decimal DebePresu { get; set; }
        public decimal HaberPresu { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.Guid Proceso { get; set; }
        [Key]
        [Column(Order = 3)]
        public System.Guid MovPosicion { get; set; }
    }
}
