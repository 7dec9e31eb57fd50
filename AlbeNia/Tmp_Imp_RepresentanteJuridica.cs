/*
 * Holds numbered entries per LiqPosicion, each with a name, a 9-character NifImp, a 15-character
 * Notaria and an optional date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Tmp_Imp_RepresentanteJuridica
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte NumRepresentante { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        [Required]
        [StringLength(9)]
        public string NifImp { get; set; }
        /// <summary>
        /// This is the only nullable member; null means no date is recorded.
        /// </summary>
        public DateTime? FechaPoder { get; set; }
        [Required]
        [StringLength(15)]
        public string Notaria { get; set; }

    }
}
