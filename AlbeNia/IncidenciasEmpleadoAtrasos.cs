/*
 * Maps IncidenciasEmpleadoAtrasos rows. With no Table attribute, the table name comes from the
 * context's conventions. The eight-part key is CodigoEmpresa, a three-character CodigoGuiaNom,
 * IdEmpleado, CodigoConvenio, both CV dates, CodigoConceptoNom and Año. It has no MesD or
 * TipoProceso, so each key combination holds a single ImporteNom.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class IncidenciasEmpleadoAtrasos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoGuiaNom { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        /// <summary>
        /// Both dates are key parts, so rows that differ only in these dates are distinct, and a
        /// lookup must match them exactly.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 5)]
        public DateTime FechaAplicacionCV { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public decimal ImporteNom { get; set; }
    }
}
