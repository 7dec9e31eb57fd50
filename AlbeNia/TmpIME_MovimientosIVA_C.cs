/*
 * Describes a row carrying Prorrata100, PorcenReparto and CodigoSector, keyed exactly like
 * TmpIME_MovimientosIva, so a row can pair with one IVA line through the same MovPosicion, Orden
 * and IdProcesoIME.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class TmpIME_MovimientosIVA_C
    {
        //s200CodigoEmpresa
        public short CodigoEmpresa { get; set; }
        //s200Ejercicio
        public short Ejercicio { get; set; }
        /// <summary>
        /// The key has three parts in this order: MovPosicion, Orden, IdProcesoIME.
        /// DatabaseGenerated None on Orden means the store does not assign it. Callers number lines
        /// themselves, for example 1 and 2 for two lines of the same MovPosicion and IdProcesoIME.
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

        //s200Prorrata100
        public short Prorrata100 { get; set; }
        //s200PorcenReparto
        public short PorcenReparto { get; set; }
        //s200CodigoSector
        [Required]
        [StringLength(3)]
        public string CodigoSector { get; set; }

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
    }
}
