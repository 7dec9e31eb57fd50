/*
 * Maps rows of the HistoricoTramosDetalle table through a ten-part composite key. ValorNom and
 * TipoActividadTramoCreta are the only non-key values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The explicit table name keeps the mapping fixed, whatever naming conventions would otherwise
    /// apply to the class name.
    /// </summary>
    [Table("HistoricoTramosDetalle")]
    public class HistoricoTramosDetalle
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Unlike His_Agr, this entity puts CodigoEmpleado in the key alongside IdEmpleado.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(50)]
        public string TipoLiquidacion { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdTramo { get; set; }
        [Key]
        [Column(Order = 7)]
        [StringLength(3)]
        public string CodigoConceptoCreta { get; set; }
        public decimal ValorNom { get; set; }
        public short TipoActividadTramoCreta { get; set; }
        /// <summary>
        /// CccLiquidacion and TipoProceso are declared after the non-key columns. They still take
        /// key positions 8 and 9, because key parts are ordered by Column Order.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }
        [Key]
        [Column(Order = 9)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
    }
}
