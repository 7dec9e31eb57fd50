/*
 * Maps one row of per-period totals to an Entity Framework entity with an eight-part composite
 * key: company, centre, CccLiquidacion, year, MesD, process type, TipoCuota and IndLiqVacaciones.
 * Each key column has an explicit Column Order, which fixes the sequence of a composite key. The
 * other members are decimal amounts, one per Cuota code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    
    /// <summary>
    /// No Table attribute is given, so the table name is left to the model's conventions rather
    /// than fixed as in HistoricoSSEmpresa.
    /// </summary>
    public class HistoricoSSCretaTotales
    {
        /// <summary>
        /// The caller supplies this value, because DatabaseGenerated None stops it from being
        /// treated as a store-generated identity.
        /// </summary>
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoCentroCotizacion { get; set; }
        [Key]
        [Column(Order = 2), StringLength(15)]
        public String CccLiquidacion { get; set; }
        [Key]
        [Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 5), StringLength(5)]
        public String TipoProceso { get; set; }
        [Key]
        [Column(Order = 6)]
        public byte TipoCuota { get; set; }
        /// <summary>
        /// Each Cuota amount is a non-nullable decimal, so a new instance holds 0 for every code
        /// until it is set. Columns map by name, so the out-of-sequence Cuota200 has no effect.
        /// </summary>
        public Decimal Cuota500 { get; set; }
        public Decimal Cuota200 { get; set; }
        public Decimal Cuota501 { get; set; }
        public Decimal Cuota502 { get; set; }
        public Decimal Cuota503 { get; set; }
        public Decimal Cuota509 { get; set; }
        public Decimal Cuota524 { get; set; }
        public Decimal Cuota528 { get; set; }
        public Decimal Cuota531 { get; set; }
        public Decimal Cuota551 { get; set; }
        public Decimal Cuota552 { get; set; }
        public Decimal Cuota563 { get; set; }
        public Decimal Cuota571 { get; set; }
        public Decimal Cuota580 { get; set; }
        public Decimal Cuota586 { get; set; }
        public Decimal Cuota587 { get; set; }
        public Decimal Cuota594 { get; set; }
        public Decimal Cuota598 { get; set; }
        public Decimal Cuota601 { get; set; }
        public Decimal Cuota611 { get; set; }
        public Decimal Cuota663 { get; set; }
        public Decimal Cuota698 { get; set; }
        public Decimal Cuota700 { get; set; }
        public Decimal Cuota760 { get; set; }
        public Decimal Cuota763 { get; set; }
        public Decimal Cuota764 { get; set; }
        public Decimal Cuota765 { get; set; }
        public Decimal Cuota766 { get; set; }
        public Decimal Cuota767 { get; set; }
        public Decimal Cuota798 { get; set; }
        public Decimal Cuota998 { get; set; }
        /// <summary>
        /// Declared last but sits at key position 7, because key order follows Column Order and not
        /// declaration order.
        /// </summary>
        [Key]
        [Column(Order = 7), StringLength(1)]
        public String IndLiqVacaciones { get; set; }
    }
}
