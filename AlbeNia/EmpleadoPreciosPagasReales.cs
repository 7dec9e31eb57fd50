/*
 * Maps one stored row of per-employee price values through Entity Framework data annotations and
 * has no behaviour of its own. Eleven properties, ordered 0 to 10 by their Column attributes,
 * together form the composite key. That key spans company, employee, year, MesD, process type,
 * agreement with its two dates, category with its start date, and concept. The remaining
 * properties are plain data columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EmpleadoPreciosPagasReales
    {
        /// <summary>
        /// Key columns marked DatabaseGenerated None must be assigned in code before saving,
        /// because the database supplies no value for them.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public Byte MesD { get; set; }

        /// <summary>
        /// StringLength caps this key column at 5 characters.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 6)]
        public System.DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 7)]
        public System.DateTime FechaAplicacionCV { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 CodigoCategoria { get; set; }

        [Key]
        [Column(Order = 9)]
        public System.DateTime FechaInicioCategoria { get; set; }

        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoConceptoNom { get; set; }

        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so a new instance holds DateTime.MinValue until it is assigned.
        /// </summary>
        public System.DateTime FechaAlta { get; set; }

        public System.Int32 CodigoCategoriaMes { get; set; }

        public System.Int16 CodigoFactor { get; set; }

        public Decimal PrecioNom { get; set; }

        public Decimal PrecioNomInverso { get; set; }

        public Byte AjusteTipo { get; set; }

        public Byte GrupoCotizacion { get; set; }
        public Byte Actualizacion { get; set; }

    }
}
