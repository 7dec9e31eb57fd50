/*
 * Maps a row whose whole content is a two-part composite key: the Guids Proceso and LineasPosicion
 * at Column orders 0 and 1.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class LineasPedido_Regenerador
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid Proceso { get; set; }
        
        [Key]
        [Column(Order = 1)]
        public System.Guid LineasPosicion { get; set; }
    }
}
