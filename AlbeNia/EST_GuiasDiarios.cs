/*
 * Maps a guide row keyed by an application-supplied string of up to 15 characters, with a required
 * description and a short GuiaMaster_EST value.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EST_GuiasDiarios
    {
        [Key]
        [StringLength(15)]
        public string CodigoGuia_EST { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionGuia_EST { get; set; }

        public short GuiaMaster_EST { get; set; }
    }
}
