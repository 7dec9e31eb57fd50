/*
 * Declares an Entity Framework entity for lease movement rows, keyed by IdProcesoIME then
 * MovIdentificadorIME. It holds a lease amount and tax figures alongside required reference
 * strings.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_MovArrendamientos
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
        /// StringLength(1) with Required means exactly one character; null or empty fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        public byte ClaveSituacion { get; set; }
        [Required]
        [StringLength(20)]
        public string ReferenciaLocal { get; set; }
        /// <summary>
        /// MovPosicion is an ordinary Guid column outside the key.
        /// </summary>
        public Guid MovPosicion { get; set; }
        public decimal ImporteArrendamiento { get; set; }
        public short CodigoIva { get; set; }
        /// <summary>
        /// Both percentage columns have names starting with %, so Column maps them to properties
        /// prefixed C_.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }
        public decimal BaseIva { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal RecargoEquivalencia { get; set; }
        public short Ejercicio { get; set; }
        /// <summary>
        /// IdMovimiento is stored as text of up to 40 characters, not as a Guid like the key
        /// columns.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string IdMovimiento { get; set; }
    }
}
