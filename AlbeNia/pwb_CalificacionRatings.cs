/*
 * Maps a rating row keyed by the string CalificacionID. It holds a result, a description and two
 * decimal bounds, Desde and HastaInclusivo, both nullable, so either bound may be absent.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_CalificacionRatings
    {
        [Key]
        public string CalificacionID { get; set; }

        public string ResultadoClasificacion { get; set; }

        public string Descripcion { get; set; }

        public decimal? Desde { get; set; }

        public decimal? HastaInclusivo { get; set; }
    }
}
