/*
 * Maps project incidences with Entity Framework, keyed by company, project, revision number and a
 * Guid position. Every column except FechaInicialLc is non-null, and the Required text column
 * Observaciones must be filled even when there is nothing to note.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class LcProyectoIncidencias
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public String CodigoProyecto { get; set; }


        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int16 NumeroRevisionLc { get; set; }


        [Key]
        [Column(Order = 3)]
        public Guid IncidenciaPosicionLc { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoIncidenciaProyectoLc { get; set; }
        public Nullable<DateTime> FechaInicialLc { get; set; }
        public Decimal DuracionIncidenciaLc { get; set; }

        /// <summary>
        /// Required with a 1000-character cap, so validation on save fails for null, empty or
        /// longer text.
        /// </summary>
        [Required]
        [StringLength(1000)]
        public String AccionesIncidenciaLc { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public String Observaciones { get; set; }
        public Int16 PasadoRiesgoLc { get; set; }
        public Guid IdRiesgoLc { get; set; }
    }
}
