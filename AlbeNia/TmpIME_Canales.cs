/*
 * Maps one row of a table to an object for Entity Framework, keyed by IdProcesoIME and then
 * MovIdentificadorIME. CodigoCanal and Canal are Required and must be non-blank within 10 and 50
 * characters. IdCanalEmpresa is an ordinary Guid that the key does not force to be unique.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class TmpIME_Canales
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(50)]
        public string Canal { get; set; }
        public short TipoPrograma { get; set; }
        public Guid IdCanalEmpresa { get; set; }
    }
}
