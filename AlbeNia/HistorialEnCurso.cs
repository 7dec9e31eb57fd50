/*
 * Entity Framework mapping for the HistorialEnCurso table, keyed by company, a 15-character
 * element code, a history date and an integer position. Its columns match HistorialInmovilizado,
 * except that this class lacks CodigoTipoInmovilizado and spells the date key FechaHistorial, so
 * moving data between the two types must account for both differences.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistorialEnCurso")]
    public partial class HistorialEnCurso
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
        [Column(Order = 2)]
        public DateTime FechaHistorial { get; set; }

        /// <summary>
        /// As the last key part, the position lets several rows share the same company, element and
        /// date, provided their positions differ.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public int HistorialPosicion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoGrupoInmovilizado { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoUbicacionInmovilizado { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamiliaInmovilizado { get; set; }

        [Required]
        [StringLength(15)]
        public string NIFResponsable { get; set; }

        /// <summary>
        /// Stored as a short rather than a bool, so queries compare it against numeric values.
        /// </summary>
        public short AfectaCalculo { get; set; }

        [Required]
        [StringLength(250)]
        public string ComentarioHistorial { get; set; }
    }
}
