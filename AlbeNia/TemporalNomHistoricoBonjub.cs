/*
 * Maps rows of the TemporalNomHistoricoBonjub table, keyed by seven properties. Unlike the other
 * tables here, it has no RegTemporalPermanencia, RegTemporalFechaActual or CodigoUsuario columns.
 * IdProcesoNom is the last key part here, with Order 6, where the others put it first. Every
 * column is a number, a date or a Guid, and none is text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
    {
    [Table("TemporalNomHistoricoBonjub")]
    public class TemporalNomHistoricoBonjub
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
        public Int16 Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public Byte MesD { get; set; }
        /// <summary>
        /// CodigoContrato and SubCodigoContrato are both key parts. Rows with equal CodigoEmpresa,
        /// IdEmpleado, Año and MesD are told apart only by these two values and IdProcesoNom.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoContrato { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 SubCodigoContrato { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaInicioBonificacion and FechaFinalBonificacion are both nullable, so either can be
        /// missing independently of the other.
        /// </summary>
        public DateTime? FechaInicioBonificacion { get; set; }
        public DateTime? FechaFinalBonificacion { get; set; }
        public Int16 DiasSiBonificados { get; set; }
        public Int16 DiasNoBonificados { get; set; }
        public Decimal PorBonCCEmpresa { get; set; }
        public Decimal PorBonDEEmpresa { get; set; }
        public Decimal PorBonFPEmpresa { get; set; }
        public Decimal PorBonMutua { get; set; }
        public Decimal PorBonFondoG { get; set; }
        public Decimal PorBonCCEmpresa2 { get; set; }
        public Int16 PeriodoAplicacion { get; set; }
        public Int16 NumCasCCEmpresa { get; set; }
        public Decimal PorBonCCEmpleado { get; set; }
        public Int16 NumCasDEEmpresa { get; set; }
        public Decimal PorBonDEEmpleado { get; set; }
        public Decimal PorBonFPEmpleado { get; set; }
        public Int16 Forzar { get; set; }
        public Int16 DiasSiBonificados198 { get; set; }
        public Int16 DiasSiBonificados2 { get; set; }
        public Byte Calculado { get; set; }
        public Decimal BonificacionMensual { get; set; }
        public Decimal BonificacionMensual2 { get; set; }
        public Int16 TipoBonificacion { get; set; }
        /// <summary>
        /// IdProcesoNom is declared after the ordinary columns, but Column Order 6 still places it
        /// last in the key wherever it is declared.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public Guid IdProcesoNom { get; set; }
        public Int16 EsSector { get; set; }
        }
    }
