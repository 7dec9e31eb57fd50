/*
 * Describes one TmpIME_AlbaranesFacturas row pairing an invoice (year, series, number) with an
 * albarán (year, series, number), plus the usual IdProcesoIME/MovIdentificadorIME tracking
 * columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_AlbaranesFacturas
    {
        public short CodigoEmpresa { get; set; }

        public short EjercicioFactura { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }

        public int NumeroFactura { get; set; }

        [Required]
        [StringLength(30)]
        public string CodigoDocumentoLc { get; set; }

        public short EjercicioAlbaran { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }

        public int NumeroAlbaran { get; set; }

        public short ImportesFactura { get; set; }

        /// <summary>
        /// The key properties are declared after the data columns. Column(Order) fixes the key
        /// sequence as IdProcesoIME then MovIdentificadorIME, whatever the order of declaration.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        /// <summary>
        /// Plain bytes, range 0 to 255, defaulting to 0.
        /// </summary>
        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }
    }
}
