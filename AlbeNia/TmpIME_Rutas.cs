/*
 * Maps a table row to an Entity Framework entity keyed by IdProcesoIME then MovIdentificadorIME,
 * with a company code and two route strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_Rutas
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

        /// <summary>
        /// Both strings are Required; a CodigoRuta_ over 10 characters or a Ruta_ over 30 fails
        /// validation before saving.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoRuta_ { get; set; }

        [Required]
        [StringLength(30)]
        public string Ruta_ { get; set; }
    }
}
