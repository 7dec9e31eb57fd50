/*
 * Maps a header row as an Entity Framework entity keyed by company and IdEncuestaLc, the same pair
 * that starts the keys of LcEncuestaRegistro and LcEncuestaRespuestas. It has no navigation
 * properties, so that link exists only through matching values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class LcEncuestas
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string IdEncuestaLc { get; set; }
        [Required]
        [StringLength(50)]
        public string EncuestaLc { get; set; }
        /// <summary>
        /// Neither this decimal nor EscalaValoracionLc has a range annotation, so both accept any
        /// value of their type.
        /// </summary>
        public decimal ValoracionMinimaLc { get; set; }
        [Required]
        [StringLength(40)]
        public string IdDatosValoracionLc { get; set; }
        [Required]
        [StringLength(40)]
        public string IdInformeValoracionLc { get; set; }
        public short PxmoCodigoPreguntaLc { get; set; }
        [Required]
        [StringLength(15)]
        public string TratamientoEspecialLc { get; set; }
        public short EscalaValoracionLc { get; set; }
    }
}
