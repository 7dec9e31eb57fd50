/*
 * Entity Framework entity for record-layout rows keyed by territory, model, type and order. Each
 * row gives a description, start and end positions, a length, field type and key settings, and a
 * fixed-value byte with its content text.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IRPFRegistros
    {
        [Key]
        [Column(Order = 0)]
        public byte RegTerritorio { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string RegModelo { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte RegTipo { get; set; }

        /// <summary>
        /// RegOrden is the last key column, so rows that share a territory, model and type are told
        /// apart by it.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short RegOrden { get; set; }

        [Required]
        [StringLength(100)]
        public string RegDescripcion { get; set; }

        public short RegPoseI { get; set; }

        public short RegPoseF { get; set; }

        public short RegLongitud { get; set; }

        public short RegCampoTipo { get; set; }

        public short RegCampoClave { get; set; }

        public byte RegValorFijo { get; set; }

        [Required]
        [StringLength(100)]
        public string RegValorFijoContenido { get; set; }
    }
}
