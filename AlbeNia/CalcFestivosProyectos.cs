/*
 * Entity Framework maps dated rows keyed by company, project code and Fecha, so a project holds at
 * most one row per Fecha value; Orden and the description of up to 250 characters sit outside the
 * key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class CalcFestivosProyectos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Key]
        [Column(Order = 2)]
        public DateTime Fecha { get; set; }

        public short Orden { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
