/*
 * Maps rows keyed by company, employee Guid, the three convenio fields, CodigoConceptoNom and
 * SubtipoPaga. With no Table attribute, the table name comes from the naming conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EmpleadoCalculoPagas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 3)]
        public DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaAplicacionCV { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoConceptoNom { get; set; }

        /// <summary>
        /// Last key column: one row per SubtipoPaga within the same concept and convenio dates.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 SubtipoPaga { get; set; }

        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
    }
}
