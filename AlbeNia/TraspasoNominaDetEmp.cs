/*
 * Per-employee detail row for one application. The key pairs an LwG company and employee with a
 * company and employee number, then adds NIF, name and status columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TraspasoNominaDetEmp")]
    public class TraspasoNominaDetEmp
    {
        [Key]
        [Column(Order = 0), StringLength(3)]
        public string AplicacionNom { get; set; }

        [Key]
        [Column(Order = 1), StringLength(7)]
        public string CodigoEmpresaLwG { get; set; }

        [Key]
        [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleadoLwG { get; set; }

        [Key]
        [Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Employee numbers are Int32 here, while CodigoEmpresa is Int16 and cannot exceed 32767.
        /// </summary>
        [Key]
        [Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleado { get; set; }

        /// <summary>
        /// Required with a 15-character limit; a null or longer value fails validation on save.
        /// </summary>
        [Required, StringLength(15)]
        public string Nif { get; set; }

        public Int16 ExisteEmpleadoClass { get; set; }

        public Int16 ModificadoNom { get; set; }

        [Required, StringLength(300)]
        public string DescripcionNom { get; set; }

        public byte RegistroSelNom { get; set; }

        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required, StringLength(55)]
        public string EmpresaNom { get; set; }

        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

    }
}
