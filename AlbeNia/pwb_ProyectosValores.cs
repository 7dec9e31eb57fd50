/*
 * Entity Framework entity holding, per company and project, theoretical, real and certified
 * figures for both cost and budget. The figures are split by analytic chapter, delegation,
 * department and section, with a budget number, series and year.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_ProyectosValores
    {
        [Key]
        public int ProyectoValoresID { get; set; }

        /// <summary>
        /// Company and project code are the only required fields, and EF's validation rejects null,
        /// empty or whitespace-only values for them.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        [Required]
        public string CodigoProyecto { get; set; }

        public int? NumeroPresupuesto { get; set; }

        public string CapituloAnalitico { get; set; }

        public string IdDelegacion { get; set; }

        public string CodigoDepartamento { get; set; }

        public string CodigoSeccion { get; set; }

        public decimal? CosteTeorico { get; set; }

        public decimal? CosteReal { get; set; }

        public decimal? CosteCertificacion { get; set; }

        public decimal? PresupuestoTeorico { get; set; }

        public decimal? PresupuestoReal { get; set; }
        public decimal? PresupuestoCertificacion { get; set; }

        public string SeriePresupuesto { get; set; }

        /// <summary>
        /// By EF convention the ñ in this name is kept unchanged in the column name.
        /// </summary>
        public int? AñoPresupuesto { get; set; }
    }
}
