/*
 * Maps the EmpleadoAntiguedad table, identified by a nine-column composite key in Column Order.
 * The key is company, employee Guid, CodigoConvenio, both CV dates, CodigoConceptoNom,
 * CodigoCategoria, NumeroAntiguedad and ClaveEspecial. Integer key parts are caller-assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EmpleadoAntiguedad")]
    public class EmpleadoAntiguedad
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

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoCategoria { get; set; }

        /// <summary>
        /// Separates rows that share every earlier key part. For example, two rows for the same
        /// employee, convenio dates, concept and category must differ here, say 1 and 2.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumeroAntiguedad { get; set; }

        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public DateTime FechaVencimientoAntiguedad { get; set; }
        public Byte ActualizacionEmpleAntig { get; set; }
        /// <summary>
        /// Ninth key column, declared after the data fields; position in the key follows Order 8,
        /// not its place in the class.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public Byte ClaveEspecial { get; set; }
    }
}
