/*
 * Entity mapping for table ClavesFactura, a lookup keyed by a single byte type, with a
 * description, several short code strings and a transaction code byte. TicketBAI and VeriFactu are
 * short-valued fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ClavesFactura")]
    public class ClavesFactura
    {
     /// <summary>
     /// Single-column byte key, so at most 256 distinct types can exist.
     /// </summary>
     [Key]
        public byte Tipo {get; set;}
        
        [Required]
        [StringLength(250)]
        public string Descripcion {get; set;}
        
        [Required]
        [StringLength(2)]
        public string ClavRegEspecialE {get; set;}
        
        [Required]
        [StringLength(2)]
        public string ClaveRegTB {get; set;}
        
        [Required]
        [StringLength(1)]
        public string TipoFactura {get; set;}
        
        [Required]
        [StringLength(30)]
        public string ClavesOperacion {get; set;}
        
        [Required]
        [StringLength(1)]
        public string ClaveOperacionDefecto {get; set;}
        
        [Required]
        [StringLength(255)]
        public string TiposTransacciones {get; set;}

        /// <summary>
        /// Same type and name as the second key part of ClavesOperacionTT.
        /// </summary>
        public byte CodigoTransaccion {get; set;}
        /// <summary>
        /// TicketBAI and VeriFactu are stored as short rather than bool and hold 0 when unset.
        /// </summary>
        public short TicketBAI {get; set;}
        public short VeriFactu {get; set;}
        
        [Required]
        [StringLength(2)]
        public string ClaveRegVF {get; set;}
    }
}
