/*
 * Plain data class with no methods: each instance holds one row keyed by IdProcesoNom,
 * CodigoEmpresa, IdEmpleado and CodigoConceptoNom, plus dates, codes and two byte counts that
 * other code fills and reads.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalNOMDiasPagas
    {
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public Int16 CodigoUsuario { get; set; }

        /// <summary>
        /// Column Order fixes each part's place in the composite key (0 to 3). The two Int16 parts
        /// use DatabaseGeneratedOption.None, so the caller sets them and the store does not
        /// generate them.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 2)]
        public Guid IdEmpleado { get; set; }
        public Int16 Año { get; set; }
        public int CodigoConvenio { get; set; }
        public DateTime FechaRegistroCV { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoConceptoNom { get; set; }
        public int CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public DateTime FechaInicioProp { get; set; }
        public DateTime FechaFinProp { get; set; }
        public DateTime FechaPago { get; set; }
        public Byte PagasProporcionalidad { get; set; }
        public Byte PagasRedondeo { get; set; }
    }
}
