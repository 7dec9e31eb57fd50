/*
 * Maps one row of the HistoricoIT table as an entity with a six-part composite key: CodigoEmpresa,
 * IdEmpleado, Año, MesD, TipoProceso and NumeroIT, positioned by their Column(Order) values. The
 * other properties are plain columns. Day counters are byte or Int16, amounts are decimal, and
 * optional dates are nullable DateTime.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistoricoIT")]
    public class HistoricoIT
    {
        /// <summary>
        /// With DatabaseGeneratedOption.None the database does not supply CodigoEmpresa, so it must
        /// be set before insert. The same applies to Año and NumeroIT.
        /// </summary>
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
        public byte MesD { get; set; }
        /// <summary>
        /// TipoProceso is part of the key, so it must be set, and StringLength(5) makes longer
        /// values fail validation.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public String TipoProceso { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroIT { get; set; }
        /// <summary>
        /// CodigoEmpleado is stored beside IdEmpleado but is not part of the key. Only the Guid
        /// identifies the employee in the key.
        /// </summary>
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public byte TipoIT { get; set; }
        /// <summary>
        /// Required rejects a null SubTipoIT at validation, and StringLength(1) allows at most one
        /// character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String SubTipoIT { get; set; }
        /// <summary>
        /// Unlike FechaAlta, these dates are nullable, so their columns accept null and a missing
        /// period start or end reads back as null.
        /// </summary>
        public DateTime? FechaInicioPeriodo { get; set; }
        public DateTime? FechaFinalPeriodo { get; set; }
        public byte DiasCotIT { get; set; }
        public byte DiasAltaMatEspe { get; set; }
        public byte DiasCompMatIT { get; set; }
        public byte DiasPurga { get; set; }
        public byte DiasEnf60Empresa { get; set; }
        public byte DiasEnf60SegSoc { get; set; }
        public byte DiasEnf75 { get; set; }
        public byte DiasAccidente { get; set; }
        /// <summary>
        /// DiasMaternidad is Int16, while the other day counters are byte and cannot exceed 255.
        /// </summary>
        public Int16 DiasMaternidad { get; set; }
        public byte DiasMaternidadR { get; set; }
        public decimal PrecioDiaBU { get; set; }
        public decimal PrecioDiaBA { get; set; }
        public decimal PrecioDiaHE { get; set; }
        public decimal PrestacionEnf60Empresa { get; set; }
        public decimal PrestacionEnf60SegSoc { get; set; }
        public decimal PrestacionEnf75SegSoc { get; set; }
        public decimal PrestacionAccidente { get; set; }
        public decimal PrestacionMaternidad { get; set; }
        public decimal PrestacionMaternidadR { get; set; }
        public decimal BaseCotizCCIT { get; set; }
        public decimal BaseCotizAccIT { get; set; }
        public decimal BaseCotizHorasExtIT { get; set; }
        public decimal BaseCotizACCMatEspe { get; set; }
        public decimal BaseCotizCCMatEspe { get; set; }
        public decimal BaseCotizHEITMatEspe { get; set; }
        public DateTime? FechaInicioITTc2 { get; set; }
        public Int16 ITAutomatico { get; set; }
        public DateTime? FechaInicioBonificacionMater { get; set; }
        public DateTime? FechaFinalBonificacionMater { get; set; }
        public Int16 ReducTrabIT { get; set; }
        public decimal PorMatEspe { get; set; }
        public Int16 MaterConRiesgo { get; set; }
        public Int16 ModificadoNom { get; set; }
        public decimal PreDiaITCCPresta { get; set; }
        public decimal PreDiaITAccPresta { get; set; }
        public decimal PreDiaITHEPresta { get; set; }
    }
}
