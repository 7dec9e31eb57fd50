/*
 * Entity Framework mapping for the HistorialInmovilizado table, keyed by company, a 15-character
 * element code, a date and an integer position. Each row carries required organisational codes, a
 * NIFResponsable of up to 15 characters and a comment of up to 250. Its columns match
 * HistorialEnCurso, with CodigoTipoInmovilizado added.
 */
using System;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("HistorialInmovilizado")]
    public partial class HistorialInmovilizado
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        /// <summary>
        /// The property is spelled Fechahistorial here but FechaHistorial in HistorialEnCurso. No
        /// [Column] name is given, so EF maps it to a column with this exact spelling.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.DateTime Fechahistorial { get; set; }

        /// <summary>
        /// The integer position is the final key part, separating rows that share company, element
        /// and date.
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

        public short CodigoTipoInmovilizado { get; set; }

        public short AfectaCalculo { get; set; }

        [Required]
        [StringLength(250)]
        public string ComentarioHistorial { get; set; }
    }
}
