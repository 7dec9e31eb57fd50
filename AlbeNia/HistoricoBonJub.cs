/*
 * Maps the HistoricoBonJub table to an Entity Framework entity whose identity is six Key
 * properties combined in Column Order 0 to 5. Unlike the IRPF history entities it has no string
 * key part. FechaInicioBonificacion and FechaFinalBonificacion are nullable, while every other
 * non-key column is a non-nullable number or date. The class carries only data, with no navigation
 * properties or logic.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    using System;
    
    /// <summary>
    /// The Table attribute pins the table name, so it does not depend on convention-based naming
    /// such as pluralisation.
    /// </summary>
    [Table("HistoricoBonJub")]
    public class HistoricoBonJub
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public System.Byte MesD { get; set; }
        /// <summary>
        /// Both contract keys use DatabaseGenerated None, so inserts store the caller's values, and
        /// two rows differing only in SubCodigoContrato are distinct records.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoContrato { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 SubCodigoContrato { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        /// <summary>
        /// Nullable, so this column accepts NULL, whereas value-type columns such as
        /// DiasSiBonificados are required and are stored as 0 when left unset.
        /// </summary>
        public Nullable<System.DateTime> FechaInicioBonificacion { get; set; }
        public Nullable<System.DateTime> FechaFinalBonificacion { get; set; }
        public short DiasSiBonificados { get; set; }
        public short DiasNoBonificados { get; set; }
        public decimal PorBonCCEmpresa { get; set; }
        public decimal PorBonDEEmpresa { get; set; }
        public decimal PorBonFPEmpresa { get; set; }
        public decimal PorBonMutua { get; set; }
        public decimal PorBonFondoG { get; set; }
        public decimal PorBonCCEmpresa2 { get; set; }
        public short PeriodoAplicacion { get; set; }
        public short NumCasCCEmpresa { get; set; }
        public decimal PorBonCCEmpleado { get; set; }
        public short NumCasDEEmpresa { get; set; }
        public decimal PorBonDEEmpleado { get; set; }
        public decimal PorBonFPEmpleado { get; set; }
        public short Forzar { get; set; }
        public short DiasSiBonificados198 { get; set; }
        public short DiasSiBonificados2 { get; set; }
        public byte Calculado { get; set; }
        public decimal BonificacionMensual { get; set; }
        public decimal BonificacionMensual2 { get; set; }
        public short TipoBonificacion { get; set; }
        public short EsSector { get; set; }
    }
}
