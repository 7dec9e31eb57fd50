/*
 * Maps the rows of CuadreTraspasosConfiguracion, one for each sysAplicacion and Orden pair. Each
 * row holds two query texts and some label strings, as a plain entity with no behaviour.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CuadreTraspasosConfiguracion")]
    public class CuadreTraspasosConfiguracion
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string sysAplicacion { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the caller must set Orden before insert, because the
        /// database assigns no value.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        [Required]
        [StringLength(30)]
        public string sysNombre { get; set; }

        /// <summary>
        /// The text column type leaves the query length unbounded, unlike the StringLength limits
        /// on the other strings.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string ConsultaLWG { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string ConsultaClass { get; set; }

        [Required]
        [StringLength(10)]
        public string TextoEjercicio { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo { get; set; }

        public short SysPorEjercicio { get; set; }
    }
}
