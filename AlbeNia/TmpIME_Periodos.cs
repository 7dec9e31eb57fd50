/*
 * Maps a table row to an Entity Framework entity that holds data only, keyed by IdProcesoIME then
 * MovIdentificadorIME.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_Periodos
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

        public short Ejercicio { get; set; }

        public short NumeroPeriodo { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo { get; set; }

        public DateTime FechaInicio { get; set; }

        /// <summary>
        /// Cerrado is a short, not a bool, so the mapping accepts any 16-bit value.
        /// </summary>
        public short Cerrado { get; set; }
    }
}
