/*
 * Describes one row to Entity Framework, keyed by CodigoEmpresa plus CodigoProyecto in that order.
 * The row holds a required name, code and text fields, four nullable dates, and several Int16
 * status and type values. The Required strings must be filled in before validation passes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Proyectos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public String CodigoProyecto { get; set; }


        [Required]
        [StringLength(30)]
        public String Proyecto { get; set; }

        public Int16 NumeroRevisionLc { get; set; }

        [Required]
        [StringLength(3)]
        public String CodigoTipoProyectoLc { get; set; }

        /// <summary>
        /// The text store type lifts the length cap used by the other strings. Required still
        /// rejects null, empty or whitespace-only content.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public String Observaciones { get; set; }

        public Int16 StatusProyectoLc { get; set; }

        /// <summary>
        /// All four dates here are nullable. Nothing in this class checks that the start date comes
        /// before the final date or the tope date.
        /// </summary>
        public Nullable<DateTime> FechaInicialProyectoLc { get; set; }

        public Nullable<DateTime> FechaFinalProyectoLc { get; set; }

        public Nullable<DateTime> FechaTopeProyectoLc { get; set; }

        [Required]
        [StringLength(10)]
        public String IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoDepartamento { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoResponsableLc { get; set; }

        public Nullable<DateTime> FechaAprobacionLc { get; set; }

        public Int16 StatusAnalitica { get; set; }

        public Int16 TipoAnaliticaLc { get; set; }

        /// <summary>
        /// Int16 without a range attribute. Values outside 0 to 100 are not rejected here.
        /// </summary>
        public Int16 PorcentajeCompletadoLc { get; set; }

        public Guid IdProyecto { get; set; }
    }
}
