/*
 * Maps rows of a table named by the context's conventions, because there is no Table attribute, as
 * an Entity Framework entity keyed by seven properties in the Column Order shown. CodigoEmpresa
 * and CodigoEmpleado are supplied by the caller, and the three DateTime key parts mean lookups
 * need exact date values. The XML-suffixed strings are each Required and length-limited.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class HistoricoCertifica2Intervalos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string RegimenNumPatronalXML { get; set; }

        [Key]
        [Column(Order = 2)]
        public DateTime FechaInicioPeriodoCert { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(255)]
        public string XMLFicheroNombre { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 5)]
        public DateTime FechaInicioPeriodoEmpleado { get; set; }

        [Key]
        [Column(Order = 6)]
        public DateTime FechaInicioActividad { get; set; }

        /// <summary>
        /// FechaInicioActividadXML and FechaFinActividadXML are strings of at most 8 characters,
        /// stored apart from FechaInicioActividad, and nothing here keeps them in step.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string FechaInicioActividadXML { get; set; }

        [Required]
        [StringLength(8)]
        public string FechaFinActividadXML { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoActividadXML { get; set; }

        public Guid IdEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(6)]
        public string DiaPorcenRedXML { get; set; }
    }


}
