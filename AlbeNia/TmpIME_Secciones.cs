/*
 * Maps a table row to an Entity Framework entity keyed by IdProcesoIME then MovIdentificadorIME,
 * with a company code, a section code and name, and a Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_Secciones
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(30)]
        public string Seccion { get; set; }

        /// <summary>
        /// IdSeccionGuid is not part of the key, so the mapping lets several rows repeat it.
        /// </summary>
        public Guid IdSeccionGuid { get; set; }
    }
}
