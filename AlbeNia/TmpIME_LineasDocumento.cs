/*
 * Declares an Entity Framework entity for document lines, keyed by IdProcesoIME and
 * MovIdentificadorIME. Unlike the neighbouring entities, its string columns are length-limited but
 * not required, so they may be null. It also links each row to IdDocumento and IdDocumentoLin.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_LineasDocumento
    {
        /// <summary>
        /// Only CodigoFamilia and CodigoSubfamilia start as empty strings, so an unassigned family
        /// is saved as empty text; every other string property starts null.
        /// </summary>
        public TmpIME_LineasDocumento()
        {
            CodigoFamilia = string.Empty;
            CodigoSubfamilia = string.Empty;
        }

        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// MinimumLength 0 with no Required lets null and empty values pass, while values longer
        /// than 30 characters fail validation.
        /// </summary>
        [StringLength(30, MinimumLength = 0)]
        public string CodigoDocumentoLc { get; set; }
        public short EjercicioDocumento { get; set; }
        [StringLength(10, MinimumLength = 0)]
        public string SerieDocumento { get; set; }
        public int NumeroDocumento { get; set; }
        public short Orden { get; set; }
        /// <summary>
        /// FechaDocumento is nullable, so a line may be saved without a date.
        /// </summary>
        public DateTime? FechaDocumento { get; set; }
        [StringLength(20, MinimumLength = 0)]
        public string CodigoArticulo { get; set; }
        [StringLength(20, MinimumLength = 0)]
        public string CodigodelCliente { get; set; }
        public decimal Unidades { get; set; }
        public decimal Precio { get; set; }
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }
        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }

        [StringLength(10, MinimumLength = 0)]
        public string CodigoFamilia { get; set; }
        [StringLength(10, MinimumLength = 0)]
        public string CodigoSubfamilia { get; set; }
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        /// <summary>
        /// IdDocumento and IdDocumentoLin are plain non-nullable Guid columns, not part of the key.
        /// </summary>
        public Guid IdDocumento { get; set; }
        public Guid IdDocumentoLin { get; set; }
    }
}
