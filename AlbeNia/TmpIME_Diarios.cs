/*
 * Defines an Entity Framework entity keyed by IdProcesoIME and MovIdentificadorIME. It holds a
 * company code, a short CodigoDiario, a 50-character name, a short type and an external id.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TmpIME_Diarios 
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
        public short CodigoDiario { get; set; }
        [Required]
        [StringLength(50)]
        public string Diario { get; set; }
        public short TipoDiario { get; set; }
        /// <summary>
        /// IdDiarioExterno is Required, so a row with no external id still needs a non-empty value
        /// of up to 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDiarioExterno { get; set; }
    }
}
