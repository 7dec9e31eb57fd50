/*
 * Defines an Entity Framework entity keyed by IdProcesoIME and MovIdentificadorIME. It pairs a
 * company code with a Required 10-character IdDelegacion, a 30-character Delegacion and a separate
 * Guid.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TmpIME_Delegaciones 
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
        [Required]
        [StringLength(30)]
        public string Delegacion { get; set; }
        /// <summary>
        /// IdDelegacionGuid is a plain column outside the key and stays Guid.Empty if it is not
        /// assigned.
        /// </summary>
        public System.Guid IdDelegacionGuid { get; set; }
    }
}
