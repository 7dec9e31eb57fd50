/*
 * Maps a row keyed only by the two GUIDs Proceso and MovPosicion. Account, channel, company, year
 * and branch are therefore plain data and may repeat across rows. Every text field is required and
 * length-capped, and two decimal balances, SaldoCartera and SaldoCuenta, sit beside them.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class TemporalCarteraSaldos
    {
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        /// <summary>
        /// This company code is neither a key part nor marked DatabaseGenerated, and as a short it
        /// is stored as 0 when left unset.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(50)]
        public string Canal { get; set; }
        public decimal SaldoCartera { get; set; }
        public decimal SaldoCuenta { get; set; }
        [Required]
        [StringLength(30)]
        public string Seccion { get; set; }
        public short Ejercicio { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid Proceso { get; set; }
        [Required]
        [StringLength(30)]
        public string Delegacion { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid MovPosicion { get; set; }
    }
}
