/*
 * Entity storing a flat set of indicator columns for each pair of company and CodigoDesglosado,
 * together with a surcharge percentage, a one-character ClaveLiq and IndReduc and a name. Both key
 * parts are supplied by the application and ordered for EF's composite key. The class only holds
 * values: it computes nothing and checks nothing beyond the annotated lengths and required
 * strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class EmpresaSSDesgloseLiquidaciones
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short CodigoDesglosado { get; set; }
        /// <summary>
        /// Every IndCampo field is a short, but the paired IndPorcentaje fields mix types: 101–103,
        /// 121, 122, 501d and 501f are one-character strings and the rest are short. Code that
        /// handles them as one group must therefore deal with each type separately.
        /// </summary>
        public short IndCampo101 { get; set; }
        [Required]
        [StringLength(1)]
        public string IndPorcentaje101 { get; set; }
        public short IndCampo102 { get; set; }
        [Required]
        [StringLength(1)]
        public string IndPorcentaje102 { get; set; }
        public short IndCampo103 { get; set; }
        [Required]
        [StringLength(1)]
        public string IndPorcentaje103 { get; set; }
        public short IndCampo104 { get; set; }
        public short IndPorcentaje104 { get; set; }
        public short IndCampo105 { get; set; }
        public short IndPorcentaje105 { get; set; }
        public short IndCampo106 { get; set; }
        /// <summary>
        /// IndPorcentaje1067 is a separate column from IndPorcentaje106 below, and each is mapped
        /// by its own name.
        /// </summary>
        public short IndPorcentaje1067 { get; set; }
        public short IndPorcentaje106 { get; set; }
        public short IndCampo121 { get; set; }
        [Required]
        [StringLength(1)]
        public string IndPorcentaje121 { get; set; }
        public short IndCampo122 { get; set; }
        [Required]
        [StringLength(1)]
        public string IndPorcentaje122 { get; set; }
        public short IndCampo201 { get; set; }
        public short IndCampo209 { get; set; }
        public short IndCampo301 { get; set; }
        public short IndCampo410 { get; set; }
        public short IndCampo501 { get; set; }
        [Required]
        [StringLength(1)]
        public string IndPorcentaje501d { get; set; }
        public short IndPorcentaje501g { get; set; }
        [Required]
        [StringLength(1)]
        public string IndPorcentaje501f { get; set; }
        public short IndCampo502 { get; set; }
        public short IndPorcentaje502d { get; set; }
        public short IndPorcentaje502g { get; set; }
        public short IndPorcentaje502f { get; set; }
        public short IndCampo601 { get; set; }
        public short IndCampo602 { get; set; }
        public short IndCampo099 { get; set; }
        public decimal PorcentajeRecargo { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveLiq { get; set; }
        [Required]
        [StringLength(1)]
        public string IndReduc { get; set; }
        /// <summary>
        /// NombreDesglose is required and capped at 50 characters, so a longer value fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string NombreDesglose { get; set; }
    }
}
