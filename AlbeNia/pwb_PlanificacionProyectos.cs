/*
 * Entity Framework entity for one task row of a project plan. It holds project code and revision,
 * employee, client, task name with planned and actual units, delegation and department codes,
 * start date, completion percentage and performance.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_PlanificacionProyectos
    {
        [Key]
        public int PlanificacionProyectosID { set; get; }


        /// <summary>
        /// This is a nullable integer here, unlike the six-character string EmpresaID in the other
        /// entities.
        /// </summary>
        public int? EmpresaID { set; get; }
        public string CodigoProyecto { set; get; }
        public string Proyecto { set; get; }
        public int? NumeroRevision { set; get; }
        public string CodigoEmpleado { set; get; }
        public string NombreCliente { set; get; }
        public string NombreTarea { set; get; }
        public decimal? UnidadesTarea { set; get; }
        public decimal? UnidadesReales { set; get; }
        public string IdDelegacion { set; get; }
        public string CodigoDepartamento { set; get; }
        public DateTime? FechaInicialProyecto { set; get; }
        public int? PorcentajeCompletado { set; get; }
        public decimal? Rendimiento { set; get; }




    }
}
