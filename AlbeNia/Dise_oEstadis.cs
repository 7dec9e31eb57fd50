/*
 * Maps one statistics report layout per company, statistic type and report id, with the three-part
 * key ordered by Column Order. A layout holds up to ten field names of 64 characters each,
 * display, ABC and calculation text of up to 100 characters, and short and byte option values. No
 * code here reads or applies them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class DiseñoEstadis
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// TipoEstadis, like TipoPeriodo below, is capped at one character, so each type is stored
        /// as a single-letter code.
        /// </summary>
        [Key]
        [StringLength(1)]
        [Column(Order = 1)]
        public string TipoEstadis { get; set; }

        [Key]
        [StringLength(40)]
        [Column(Order = 2)]
        public string IdInforme { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoPeriodo { get; set; }

        /// <summary>
        /// Campo1 to Campo10 are all Required with a 64-character cap, so a layout must supply a
        /// value for every slot, used or not.
        /// </summary>
        [Required]
        [StringLength(64)]
        public string Campo1 { get; set; }

        [Required]
        [StringLength(64)]
        public string Campo2 { get; set; }

        [Required]
        [StringLength(64)]
        public string Campo3 { get; set; }

        [Required]
        [StringLength(64)]
        public string Campo4 { get; set; }

        [Required]
        [StringLength(64)]
        public string Campo5 { get; set; }

        [Required]
        [StringLength(64)]
        public string Campo6 { get; set; }

        [Required]
        [StringLength(64)]
        public string Campo7 { get; set; }

        [Required]
        [StringLength(64)]
        public string Campo8 { get; set; }

        [Required]
        [StringLength(64)]
        public string Campo9 { get; set; }

        [Required]
        [StringLength(64)]
        public string Campo10 { get; set; }

        [Required]
        [StringLength(100)]
        public string CampoVisual { get; set; }

        [Required]
        [StringLength(100)]
        public string CampoABC { get; set; }

        [Required]
        [StringLength(100)]
        public string Calculo { get; set; }

        public short SqlListado { get; set; }

        public short Trabtot { get; set; }

        public short ABC { get; set; }

        public short Seleccion { get; set; }

        public short EstadisticaTallaColor { get; set; }

        /// <summary>
        /// The Grupo and NoImprime values are bytes (0 to 255), unlike the short options above, so
        /// assigned values must fit that range.
        /// </summary>
        public byte Grupo1 { get; set; }

        public byte Grupo2 { get; set; }

        public byte Grupo3 { get; set; }

        public byte NoImprime { get; set; }
    }
}
