/*
 * Entity with the same five-column composite key as REN_GuiaConceptoIRPF, holding RENCuenta where
 * that class holds CodigoConceptoIRPF.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_GuiasCuenta
    {
        /// <summary>
        /// Orden is outside the key, so nothing here stops several rows from sharing one value.
        /// </summary>
        public short Orden { get; set; }

        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string RENTipoActividad { get; set; }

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
        public string RENCuenta { get; set; }

        [Required]
        [StringLength(35)]
        public string Campo { get; set; }

        /// <summary>
        /// This is key column 4 despite where it is declared, so two rows that match in the other
        /// four key columns but differ here are distinct rows.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(20)]
        public string RENIDGuiaCtas { get; set; }
    }
}
