/*
 * Maps a row of the CopiaRealizada table, named explicitly by the Table attribute, holding a user
 * number, a DateTime, a company string and an IdEquipoLc string under a single Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CopiaRealizada")]
    public class CopiaRealizada
    {
        public short Usuario { get; set; }
        public DateTime FechaGrabacion { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Required]
        [StringLength(15)]
        public string IdEquipoLc { get; set; }
        [Key]
        public Guid MovPosicion { get; set; }
    }
}
