/*
 * Maps one row per parent table name, held in a single-column key of up to 50 characters, with its
 * order, description and settings.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EnviosPvTablasOri")]
    public class EnviosPvTablasOri
    {
        [Key]
        [StringLength(50)]
        public string TablaPadreLc { get; set; }

        public short Orden { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        /// <summary>
        /// ModoEnvio is a byte, so stored values range from 0 to 255.
        /// </summary>
        public byte ModoEnvio { get; set; }

        [Required]
        [StringLength(40)]
        public string IdLSysDatosLc { get; set; }

        public short ENVNoAltas { get; set; }
    }
}
