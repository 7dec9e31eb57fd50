/*
 * Maps a row holding a one-character code and a sentence of up to 250 characters, keyed by a
 * process Guid and a report Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Con_TempSentencias
    {
        [Key]
        [Column(Order = 0)]
        public Guid NumeroProceso { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoSentencia { get; set; }
        [Required]
        [StringLength(250)]
        public string Sentencia { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid informesguid { get; set; }
        public DateTime Fecha { get; set; }
    }
}
