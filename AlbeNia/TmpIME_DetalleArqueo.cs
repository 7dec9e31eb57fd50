/*
 * Defines an Entity Framework entity keyed by IdProcesoIME and MovIdentificadorIME. Each row holds
 * a delegation id, terminal and shift numbers, a date and two codes. It also has two decimal
 * amounts and a 3-character currency code with two more decimals.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TmpIME_DetalleArqueo 
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        
        [Key]
        [Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }
        
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        public short NumeroTerminalSR { get; set; }
        public short NumeroTurnoSR { get; set; }
        public System.DateTime Fecha { get; set; }
        public int CodigoComisionista { get; set; }
        public short CodigoFormaPagoSR { get; set; }
        /// <summary>
        /// ImporteReal and ImporteDeclarado are stored separately; nothing here derives one from
        /// the other or computes their difference.
        /// </summary>
        public decimal ImporteReal { get; set; }
        public decimal ImporteDeclarado { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        /// <summary>
        /// ImporteCambio and FactorCambio are plain stored decimals and are not computed from
        /// CodigoDivisa in this class.
        /// </summary>
        public decimal ImporteCambio { get; set; }
        public decimal FactorCambio { get; set; }
    }
}
