/*
 * Maps a table keyed by CodigoAplicacion and IdFicheroL100. Both key parts are strings, so no
 * DatabaseGenerated setting is needed, and the caller supplies both.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class FicherosTraspasoL100
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string CodigoAplicacion { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string IdFicheroL100 { get; set; }

        public short NumeroCamposTabla { get; set; }

        [Required]
        [StringLength(20)]
        public string NombreBBDD { get; set; }

        /// <summary>
        /// IdFicheroL100Padre and IdFicheroL100Padre2 share the 15-character limit of
        /// IdFicheroL100. Because they are [Required], they must be non-blank for save-time
        /// validation to pass.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string IdFicheroL100Padre { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreFichero { get; set; }

        /// <summary>
        /// CopiasTablas is a byte, so its values are limited to 0 through 255.
        /// </summary>
        public byte CopiasTablas { get; set; }

        public short NumeroCamposRegistro { get; set; }

        public short LongitudVariableRegistro { get; set; }

        public short NumeroCamposClave { get; set; }

        [Required]
        [StringLength(15)]
        public string IdFicheroL100Padre2 { get; set; }

        public short AbrirConsultaBusqueda { get; set; }

        public short Orden { get; set; }

    }
}
