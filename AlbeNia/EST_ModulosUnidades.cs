/*
 * Maps a unit row keyed by a two-character code, with three required strings and four decimal
 * amounts.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EST_ModulosUnidades
    {
        [Key]
        [StringLength(2)]
        public string CodigoUnidad { get; set; }

        [Required]
        [StringLength(25)]
        public string Unidad { get; set; }

        [Required]
        [StringLength(50)]
        public string Definicion { get; set; }

        [Required]
        [StringLength(3)]
        public string TipoComposicion { get; set; }

        /// <summary>
        /// UnidadesMin and UnidadesMax are stored independently, and nothing here checks that the
        /// minimum does not exceed the maximum.
        /// </summary>
        public decimal UnidadesMin { get; set; }

        public decimal UnidadesMax { get; set; }

        public decimal UnidadIrpf { get; set; }

        public decimal UnidadIva { get; set; }
    }
}
