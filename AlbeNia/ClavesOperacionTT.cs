/*
 * Entity mapping for table ClavesOperacionTT, keyed by a one-character operation code plus a byte
 * transaction code. Each operation code can therefore have one row per transaction code, each with
 * its own invoice type and its own special-regime, exemption and qualification codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ClavesOperacionTT")]
    public class ClavesOperacionTT
    {
        
        /// <summary>
        /// First key part, with the same name and one-character limit as the single key of
        /// ClavesOperacion.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(1)]
        public String ClaveOperacionFactura_ {get; set;}
        
        /// <summary>
        /// Second key part; as a byte it is limited to 0–255.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public byte CodigoTransaccion {get; set;}
        
        
        [Required]
        [StringLength(1)]
        public String TipoFactura {get; set;}
        
        [Required]
        [StringLength(2)]
        public String ClavRegEspecialE {get; set;}
        
        [Required]
        [StringLength(2)]
        public String ClavRegEspecialR {get; set;}
        
        [Required]
        [StringLength(2)]
        public String CausaExencion {get; set;}
        
        [Required]
        [StringLength(1)]
        public String EmitidasTerceros {get; set;}
        
        [Required]
        [StringLength(2)]
        public String CalificacionTipOper {get; set;}

        /// <summary>
        /// Stored as short rather than bool, and 0 when unset.
        /// </summary>
        public short ForzarDesgloseSII {get; set;}
        
        [Required]
        [StringLength(2)]
        public String ClavRegEspecialTB {get; set;}
    }
}
