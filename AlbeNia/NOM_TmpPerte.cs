/*
 * Keeps suspension days and reduced hours for July, August and September, with their totals and
 * company identity. Each row is keyed by IdProcesoNom, CodigoEmpresa, ProvNumPatronal and
 * CodigoEmpleado.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_TmpPerte
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        // Clave primaria compuesta
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key, Column(Order = 2), StringLength(11)]
        public string ProvNumPatronal { get; set; }

        /// <summary>
        /// IdEmpleado is outside the key here, unlike the other temporary tables, so two rows for
        /// one CodigoEmpleado in a run and company can differ only by ProvNumPatronal.
        /// </summary>
        public Guid IdEmpleado { get; set; }

        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleado { get; set; }
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required, StringLength(14)]
        public string Dni { get; set; }
        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        public Int16 JulioDiasSuspension { get; set; }
        public decimal JulioHorasReduccion { get; set; }
        public Int16 AgostoDiasSuspension { get; set; }
        public decimal AgostoHorasReduccion { get; set; }
        public Int16 SeptiembreDiasSuspension { get; set; }
        public decimal SeptiembreHorasReduccion { get; set; }
        [Required, StringLength(45)]
        public string Empresa { get; set; }
        [Required, StringLength(13)]
        public string CifDni { get; set; }
        /// <summary>
        /// Totals are stored, not summed here: days of 3, 0 and 2 give a TotalDiasSuspension of 5
        /// only if the writer sets it so.
        /// </summary>
        public Int16 TotalDiasSuspension { get; set; }
        public decimal TotalHorasReduccion { get; set; }
    }
}
