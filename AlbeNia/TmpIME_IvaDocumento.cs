/*
 * Declares an Entity Framework entity of per-document tax amounts, keyed by the
 * IdProcesoIME/MovIdentificadorIME pair. Each row also carries the document's own identifying
 * columns and a separate IdRegistroIME Guid.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_IvaDocumento
    {
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        [Required]
        [StringLength(30)]
        public string CodigoDocumentoLc { get; set; }
        public short EjercicioDocumento { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieDocumento { get; set; }
        public int NumeroDocumento { get; set; }
        public byte GrupoIva { get; set; }
        public short CodigoIva { get; set; }
        /// <summary>
        /// The % sign can't appear in a C# identifier, so the property is named C_Iva and Column
        /// maps it to "%Iva"; renaming the property is harmless, but editing the string breaks the
        /// mapping.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }
        /// <summary>
        /// Each amount from here on is a non-nullable decimal, so an unset amount is stored as 0,
        /// not NULL.
        /// </summary>
        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaIvaDivisa_ { get; set; }
        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal CuotaRecargoDivisa_ { get; set; }
        public decimal BaseEspecial { get; set; }
        public decimal BaseEspecialDivisa_ { get; set; }
        public decimal CuotaEspecial { get; set; }
        public decimal CuotaEspecialDivisa_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaIvaSoportado { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaRecargo { get; set; }
        /// <summary>
        /// Byte columns such as CodigoTransaccion and GrupoIva accept only 0 to 255; larger codes
        /// need a wider type.
        /// </summary>
        public byte CodigoTransaccion { get; set; }
        public short Deducible { get; set; }
        public short Exclusion347 { get; set; }
        public short Mediacion { get; set; }
        /// <summary>
        /// IdRegistroIME is an ordinary Guid column outside the key, so rows with the same value
        /// are allowed.
        /// </summary>
        public Guid IdRegistroIME { get; set; }
    }
}
