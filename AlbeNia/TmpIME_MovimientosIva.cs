/*
 * Describes one IVA line of an invoice movement, holding BaseIva, the Iva and RecargoEquivalencia
 * percentages and amounts, and Guids for IvaPosicion, RecPosicion and BasePosicion. Rows use
 * MovPosicion and IdProcesoIME as in TmpIME_MovimientosFacturas and add Orden, so one MovPosicion
 * can have several lines. CuotaIva and RecargoEquivalencia are stored as given, not computed from
 * BaseIva and the percentages.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// Three properties have a percent sign in their column names: C_BaseCorrectora, C_Iva and
    /// C_RecargoEquivalencia. Each is mapped with a Column attribute because % is not valid in a C#
    /// identifier.
    /// </summary>
    public class TmpIME_MovimientosIva
    {
        //s200CodigoEmpresa
        public short CodigoEmpresa { get; set; }
        //s200Ejercicio
        public short Ejercicio { get; set; }
        /// <summary>
        /// The composite key is MovPosicion, Orden, IdProcesoIME, and Orden is not store-generated.
        /// Two lines for the same MovPosicion and IdProcesoIME therefore need different Orden
        /// values, such as 1 and 2, or they collide on the key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        //s200MovPosicion
        public Guid MovPosicion { get; set; }
        //s200Orden
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        //s200Año
        public short Año { get; set; }
        //s200CodigoIva
        public short CodigoIva { get; set; }
        //s200IvaPosicion
        public Guid IvaPosicion { get; set; }
        //s200RecPosicion
        public Guid RecPosicion { get; set; }
        //s200BasePosicion
        public Guid BasePosicion { get; set; }
        //s200BaseIva
        public decimal BaseIva { get; set; }

        //s200%BaseCorrectora
        [Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        //s200%Iva
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        //s200CuotaIva
        public decimal CuotaIva { get; set; }

        //s200%RecargoEquivalencia
        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }
        //s200RecargoEquivalencia
        public decimal RecargoEquivalencia { get; set; }
        //s200CodigoTransaccion
        public Byte CodigoTransaccion { get; set; }
        //s200Deducible
        public short Deducible { get; set; }
        //s200BaseUtilizada
        public decimal BaseUtilizada { get; set; }
        //s200Exclusion347
        public short Exclusion347 { get; set; }
        //s200Mediacion
        public short Mediacion { get; set; }
        //s200CodigoActividad
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        //s200Prorrateo
        public short Prorrateo { get; set; }
        //s200RegimenEspecial
        public short RegimenEspecial { get; set; }

        //s200IdProcesoIME
        [Key]
        [Column(Order = 2)]
        public Guid IdProcesoIME { get; set; }
        //s200StatusTraspasadoIME
        public Byte StatusTraspasadoIME { get; set; }
        //s200MovIdentificadorIME
        public Guid MovIdentificadorIME { get; set; }
        //s200IdMovimiento
        [Required]
        [StringLength(40)]
        public string IdMovimiento { get; set; }
        //s200IdFacturaExterno
        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }
        //s200IdMovimientoIva
        [Required]
        [StringLength(40)]
        public string IdMovimientoIva { get; set; }
        //s200Prorrata100
        public short Prorrata100 { get; set; }
        //s200PorcenReparto
        public short PorcenReparto { get; set; }
        //s200CodigoSector
        [Required]
        [StringLength(3)]
        public string CodigoSector { get; set; }
    }
}
