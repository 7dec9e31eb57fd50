/*
 * Maps one row of TemporalNomEmpleadoAntiguedad, identified by a ten-part key. The key runs from
 * process, company and employee through the agreement code and its registration and application
 * dates, then concept code, category and NumeroAntiguedad, and ends with ClaveEspecial. The
 * non-key fields RegTemporalPermanencia, RegTemporalFechaActual and CodigoUsuario also appear in
 * TemporalNOMEmpleadoDatos and TemporalNomEmpleadoNomina.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomEmpleadoAntiguedad")]
    public class TemporalNomEmpleadoAntiguedad
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public Int16 CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGenerated None on each numeric key part means the stored value is the one the
        /// code assigns, so callers must set it before insert.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 5)]
        public DateTime FechaAplicacionCV { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumeroAntiguedad { get; set; }

        public Int32 CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public DateTime FechaVencimientoAntiguedad { get; set; }

        public byte ActualizacionEmpleAntig { get; set; }
		
        /// <summary>
        /// Declared after the non-key members, but Column Order 9 makes it the last key part, so a
        /// row is unique only across all ten values.
        /// </summary>
        [Key]
		[Column(Order = 9)]
        public byte ClaveEspecial { get; set; }

    }
}
