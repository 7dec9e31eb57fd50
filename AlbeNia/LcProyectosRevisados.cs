/*
 * Maps one revision of a project for Entity Framework, keyed by company, project and revision
 * number. A project can have many revisions, and LcProyectoRiesgos rows attach to a revision by
 * sharing these three key values. Project dates are nullable, so a revision may lack them. Status
 * and analytic type are non-nullable Int16 values and are always saved, as 0 if never assigned.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcProyectosRevisados
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public System.String CodigoProyecto { get; set; }

        [Required, StringLength(30)]
        public System.String Proyecto { get; set; }

        /// <summary>
        /// As the third key part, this makes Find take (CodigoEmpresa, CodigoProyecto,
        /// NumeroRevisionLc); the number is supplied by the caller, not generated.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 NumeroRevisionLc { get; set; }

        [Required, StringLength(3)]
        public System.String CodigoTipoProyectoLc { get; set; }

        /// <summary>
        /// Mapped to a text column with no length limit, yet Required still rejects null and empty
        /// strings.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public System.String Observaciones { get; set; }

        public System.Int16 StatusProyectoLc { get; set; }

        /// <summary>
        /// Initial, final and deadline dates are independent nullable columns; the class does not
        /// enforce any order between them.
        /// </summary>
        public System.DateTime? FechaInicialProyectoLc { get; set; }

        public System.DateTime? FechaFinalProyectoLc { get; set; }

        public System.DateTime? FechaTopeProyectoLc { get; set; }

        [Required, StringLength(10)]
        public System.String IdDelegacion { get; set; }

        [Required, StringLength(10)]
        public System.String CodigoDepartamento { get; set; }

        [Required, StringLength(15)]
        public System.String CodigoResponsableLc { get; set; }

        public System.DateTime? FechaAprobacionLc { get; set; }

        public System.Int16 StatusAnalitica { get; set; }

        public System.Int16 TipoAnaliticaLc { get; set; }
    }
}
