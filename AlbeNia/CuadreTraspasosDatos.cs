/*
 * Maps rows that hold two decimal values and their difference for each company, application,
 * order, field, year, period and Actividad. With no Table attribute, the table name comes from the
 * context's naming conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class CuadreTraspasosDatos
    {
        /// <summary>
        /// Seven properties form the composite key, ordered by Column Order rather than by where
        /// they are declared, so Actividad, declared last, is the key's seventh part.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string sysAplicacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Inf_OrdenCampo { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        public decimal ValorCampoLW { get; set; }
        public decimal ValorCampoCLASS { get; set; }
        public short CodigoEmpresaLW { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoAsesorLW { get; set; }

        /// <summary>
        /// DiferenciaSaldos is stored as given, and nothing in this class computes it from
        /// ValorCampoLW and ValorCampoCLASS.
        /// </summary>
        public decimal DiferenciaSaldos { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(50)]
        public string Actividad { get; set; }
    }
}
