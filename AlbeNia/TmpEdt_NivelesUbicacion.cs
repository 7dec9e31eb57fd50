/*
 * Maps one row keyed by IdProcesoIME and TipoUbicacion; MovIdentificadorIME is outside the key, so
 * two rows with the same IdProcesoIME and TipoUbicacion collide even when their
 * MovIdentificadorIME differs, and a byte TipoUbicacion allows at most 256 rows per IdProcesoIME.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia {
    public class TmpEdt_NivelesUbicacion
    {
        [Key, Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        public System.Guid MovIdentificadorIME { get; set; }
        [Key, Column(Order = 1)]
        public byte TipoUbicacion { get; set; }
        public short Orden { get; set; }
    }
}
