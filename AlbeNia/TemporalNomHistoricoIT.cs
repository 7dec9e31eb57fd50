/*
 * Maps one IT record as an Entity Framework entity stored in the TemporalNomHistoricoIT table and
 * keyed in Column Order by IdProcesoNom, CodigoEmpresa, IdEmpleado, NumeroIT, Año, MesD and
 * TipoProceso. The remaining columns are Dias counters, PrecioDia and Prestacion amounts,
 * BaseCotiz values and optional period dates, all stored as assigned because the class holds no
 * logic.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomHistoricoIT")]
    public class TemporalNomHistoricoIT
    {
        public int RegTemporalPermanencia { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// NumeroIT is an int key part that the database never generates, so the caller assigns it;
        /// IT rows for one employee in the same process, Año and MesD are told apart by NumeroIT
        /// and TipoProceso.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroIT { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public byte TipoIT { get; set; }

        /// <summary>
        /// SubTipoIT is required and holds at most one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SubTipoIT { get; set; }

        /// <summary>
        /// Unlike FechaAlta, the period and bonificacion dates are nullable, so a row can exist
        /// with no period set.
        /// </summary>
        public DateTime? FechaInicioPeriodo { get; set; }

        public DateTime? FechaFinalPeriodo { get; set; }

        /// <summary>
        /// The Dias columns are bytes holding 0 to 255, except DiasMaternidad, which is a short;
        /// casting a larger int into a byte wraps in unchecked code, so 300 is stored as 44.
        /// </summary>
        public byte DiasCotIT { get; set; }

        public byte DiasAltaMatEspe { get; set; }

        public byte DiasCompMatIT { get; set; }

        public byte DiasPurga { get; set; }

        public byte DiasEnf60Empresa { get; set; }

        public byte DiasEnf60SegSoc { get; set; }

        public byte DiasEnf75 { get; set; }

        public byte DiasAccidente { get; set; }

        public short DiasMaternidad { get; set; }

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

        public short ITAutomatico { get; set; }

        public DateTime? FechaInicioBonificacionMater { get; set; }

        public DateTime? FechaFinalBonificacionMater { get; set; }

        public short ReducTrabIT { get; set; }

        public decimal PorMatEspe { get; set; }

        public short MaterConRiesgo { get; set; }

        public decimal PreDiaITCCPresta { get; set; }

        public decimal PreDiaITAccPresta { get; set; }

        public decimal PreDiaITHEPresta { get; set; }
    }
}
