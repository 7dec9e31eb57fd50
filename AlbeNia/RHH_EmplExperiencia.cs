/*
 * Maps one row per CodigoExperiencia for an employee, keyed by CodigoEmpresa, IdEmpleado and
 * CodigoExperiencia, so a code appears at most once per employee within a company. EmpresaNom and
 * the job descriptions are held as plain text on the row, with no lookup relation declared.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_EmplExperiencia
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoExperiencia { get; set; }

        public short OrdenEmExp { get; set; }

        public byte AdquiridaEmExp { get; set; }

        public int ContactoEmExp { get; set; }

        [Required]
        [StringLength(250)]
        public string ObservacionesExp { get; set; }

        /// <summary>
        /// This sits next to the IdEmpleado key part but is not itself in the key, so nothing in
        /// this class keeps the two consistent.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        [Required]
        [StringLength(55)]
        public string EmpresaNom { get; set; }

        /// <summary>
        /// Both dates are nullable, so either end of the period can be left unset.
        /// </summary>
        public DateTime? FechaInicioCto { get; set; }

        public DateTime? FechaFinCto { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_Pais { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPuestoC { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionTipoPuesto { get; set; }

    }
}
