/*
 * Maps a row keyed by company code and a text code of up to 10 characters. Each row holds a
 * required description and two required four-character day-month strings for start and end.
 * IdTemporada is not a key part, so uniqueness rests on company and code alone.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Temporadas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string Temporada { get; set; }
        [Required]
        [StringLength(35)]
        public string DescripcionTemporada { get; set; }
        [Required]
        [StringLength(4)]
        public string DiaMesInicio { get; set; }
        [Required]
        [StringLength(4)]
        public string DiaMesFinal { get; set; }
        public System.Guid IdTemporada { get; set; }
    }
}
