/*
 * Describes one TmpIME_Almacenes row: a company code, a required four-character CodigoAlmacen and
 * a name of up to 25 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_Almacenes
    {
        public Int16 CodigoEmpresa { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(25)]
        public string Almacen { get; set; }

        /// <summary>
        /// Composite key of IdProcesoIME (order 0) and MovIdentificadorIME (order 1); only the pair
        /// must be unique.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }
    }
}
