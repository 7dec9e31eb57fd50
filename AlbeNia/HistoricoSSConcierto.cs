/*
 * Maps one table, named explicitly HistoricoSSConcierto, with a row per employee, year, month and
 * process. Unlike the cost tables its key has no location history part, so an employee month gives
 * exactly one row of totals, bases and payment details. The class carries no logic: attributes set
 * the five-part key order, string lengths and which strings may not be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistoricoSSConcierto")]
    public class HistoricoSSConcierto
    {
        #region Primary Key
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
        public short Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        #endregion
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaBaja, FechaFinalNom and FechaCobro may be null, while the non-nullable dates hold
        /// DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime? FechaBaja { get; set; }
        public DateTime FechaInicioNom { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaCobro { get; set; }
        public Int16 DiasAltaEmprCotiz { get; set; }
        public decimal BaseCCTotal { get; set; }
        public decimal BaseAccTotal { get; set; }
        public decimal BaseHorasExtrasTotal { get; set; }
        public decimal RemuneracionTotal { get; set; }
        public decimal ProrrataPE { get; set; }
        public decimal LiquidoaPercibir { get; set; }
        public decimal LiquidoaPercibirF { get; set; }
        public decimal TotalDevengos { get; set; }
        public decimal TotalDeducciones { get; set; }
        public decimal PorRenta { get; set; }
        public decimal DiasVacaciones { get; set; }
        public decimal BaseVacaciones { get; set; }
        public decimal BaseVacacionesAcc { get; set; }
        public byte Trienios { get; set; }
        public Int16 CodigoContrato { get; set; }
        public Int16 CodigoEpigrafeNom { get; set; }
        public byte TarifaNom { get; set; }
        public Int32 CodigoConvenio { get; set; }
        public DateTime FechaRegistroCV { get; set; }
        public Int16 ImpConc_NumEstadios { get; set; }
        public decimal BaseCCAnt { get; set; }
        public decimal BaseCPAnt { get; set; }
        public decimal ImporteDtoSS { get; set; }
        /// <summary>
        /// The four receiver account strings are Required with maximum lengths of 4, 4, 2 and 10
        /// characters, so none may be null or empty, and as text they keep any leading zeros.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoBancoReceptor { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoOficinaReceptor { get; set; }
        [Required]
        [StringLength(2)]
        public string DigitoControlReceptor { get; set; }
        [Required]
        [StringLength(10)]
        public string NumeroCuentaReceptor { get; set; }
        public decimal ImpConc_Concepto4 { get; set; }
        /// <summary>
        /// The suffixes 1 to 3 recur across ImpConc_DiasVac, ImpConc_BaseAcc, ImpConc_BaseCC and
        /// PeriodoLiq, giving three parallel slots, and the ImpConc_DiasVac values are bytes, so
        /// each is a whole number from 0 to 255.
        /// </summary>
        public byte ImpConc_DiasVac1 { get; set; }
        public byte ImpConc_DiasVac2 { get; set; }
        public byte ImpConc_DiasVac3 { get; set; }
        public decimal ImpConc_BaseAcc1 { get; set; }
        public decimal ImpConc_BaseAcc2 { get; set; }
        public decimal ImpConc_BaseAcc3 { get; set; }
        public decimal ImpConc_BaseCC1 { get; set; }
        public decimal ImpConc_BaseCC2 { get; set; }
        public decimal ImpConc_BaseCC3 { get; set; }
        /// <summary>
        /// Each PeriodoLiq value is Required text of up to six characters.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string PeriodoLiq1 { get; set; }
        [Required]
        [StringLength(6)]
        public string PeriodoLiq2 { get; set; }
        [Required]
        [StringLength(6)]
        public string PeriodoLiq3 { get; set; }
        /// <summary>
        /// DigitoControlReceptor_2 to _4 allow four characters each, while DigitoControlReceptor
        /// allows two, so a four-character value cannot move into the latter without truncation.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string DigitoControlReceptor_2 { get; set; }
        [Required]
        [StringLength(4)]
        public string DigitoControlReceptor_3 { get; set; }
        [Required]
        [StringLength(4)]
        public string DigitoControlReceptor_4 { get; set; }
    }
}
