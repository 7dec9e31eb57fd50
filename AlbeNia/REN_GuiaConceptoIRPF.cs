/*
 * Entity Framework entity whose primary key combines five columns in Column order:
 * RENTipoActividad, RENCasilla, TipoGrupo, Ejercicio and RENIDGuiaCtas. RENIDGuiaCtas is declared
 * last but is still part of the key. The three non-key strings are required and have length
 * limits.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_GuiaConceptoIRPF
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string RENTipoActividad { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the application must supply this short key value, because
        /// the database will not generate it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short RENCasilla { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string TipoGrupo { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Required]
        [StringLength(50)]
        public string RENDescripcion { get; set; }

        [Required]
        [StringLength(50)]
        public string CodigoConceptoIRPF { get; set; }

        [Required]
        [StringLength(35)]
        public string Campo { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(20)]
        public string RENIDGuiaCtas { get; set; }
    }
}
