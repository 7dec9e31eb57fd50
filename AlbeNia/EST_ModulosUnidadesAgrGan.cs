/*
 * Maps unit rows with the same columns and limits as EST_ModulosUnidades, but as a separate entity
 * class and therefore a separate table.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EST_ModulosUnidadesAgrGan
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
        /// Nothing ties UnidadesMin to UnidadesMax, so a minimum above the maximum is accepted.
        /// </summary>
        public decimal UnidadesMin { get; set; }

        public decimal UnidadesMax { get; set; }

        public decimal UnidadIrpf { get; set; }

        public decimal UnidadIva { get; set; }
    }
}
