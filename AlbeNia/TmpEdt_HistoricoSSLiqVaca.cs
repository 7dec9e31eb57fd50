/*
 * Holds one flat row per MovIdentificadorIME with two parallel blocks: EjercicioAnterior followed
 * by twelve LiqCC and twelve LiqACC values suffixed Ant, and EjercicioActual followed by the same
 * twenty-four suffixed Act. A further run gives twelve DiasVac slots, DiasVacMesAct,
 * DiasVacMesSig, then DiasVacMesSig2 through DiasVacMesSig11. There is no behavior and no array,
 * so code that walks these slots must name each property or use reflection.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace AlbeNia {
    public class TmpEdt_HistoricoSSLiqVaca
    {
        /// <summary>
        /// CodigoEmpresa, Año, MesD, TipoProceso and CodigoEmpleado are plain columns, not a key,
        /// so nothing at this level prevents two rows for the same employee and period.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        public short Año { get; set; }
        public byte MesD { get; set; }
        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// Dni is Required with a 14-character cap, the same limit used in TmpEdT_HistoricoSS.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        public System.DateTime FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaBaja { get; set; }
        public short EjercicioAnterior { get; set; }
        /// <summary>
        /// Slot numbers run 01 to 12 in both the CC and ACC series; there is no slot 00 or 13, so
        /// an index outside 1 to 12 has no property to land in.
        /// </summary>
        public decimal LiqCC01Ant { get; set; }
        public decimal LiqCC02Ant { get; set; }
        public decimal LiqCC03Ant { get; set; }
        public decimal LiqCC04Ant { get; set; }
        public decimal LiqCC05Ant { get; set; }
        public decimal LiqCC06Ant { get; set; }
        public decimal LiqCC07Ant { get; set; }
        public decimal LiqCC08Ant { get; set; }
        public decimal LiqCC09Ant { get; set; }
        public decimal LiqCC10Ant { get; set; }
        public decimal LiqCC11Ant { get; set; }
        public decimal LiqCC12Ant { get; set; }
        public decimal LiqACC01Ant { get; set; }
        public decimal LiqACC02Ant { get; set; }
        public decimal LiqACC03Ant { get; set; }
        public decimal LiqACC04Ant { get; set; }
        public decimal LiqACC05Ant { get; set; }
        public decimal LiqACC06Ant { get; set; }
        public decimal LiqACC07Ant { get; set; }
        public decimal LiqACC08Ant { get; set; }
        public decimal LiqACC09Ant { get; set; }
        public decimal LiqACC10Ant { get; set; }
        public decimal LiqACC11Ant { get; set; }
        public decimal LiqACC12Ant { get; set; }
        public short EjercicioActual { get; set; }
        public decimal LiqCC01Act { get; set; }
        public decimal LiqCC02Act { get; set; }
        public decimal LiqCC03Act { get; set; }
        public decimal LiqCC04Act { get; set; }
        public decimal LiqCC05Act { get; set; }
        public decimal LiqCC06Act { get; set; }
        public decimal LiqCC07Act { get; set; }
        public decimal LiqCC08Act { get; set; }
        public decimal LiqCC09Act { get; set; }
        public decimal LiqCC10Act { get; set; }
        public decimal LiqCC11Act { get; set; }
        public decimal LiqCC12Act { get; set; }
        public decimal LiqACC01Act { get; set; }
        public decimal LiqACC02Act { get; set; }
        public decimal LiqACC03Act { get; set; }
        public decimal LiqACC04Act { get; set; }
        public decimal LiqACC05Act { get; set; }
        public decimal LiqACC06Act { get; set; }
        public decimal LiqACC07Act { get; set; }
        public decimal LiqACC08Act { get; set; }
        public decimal LiqACC09Act { get; set; }
        public decimal LiqACC10Act { get; set; }
        public decimal LiqACC11Act { get; set; }
        public decimal LiqACC12Act { get; set; }
        /// <summary>
        /// DiasVacaciones and the DiasVac slots are decimal, so fractional day values such as 1.5
        /// are kept.
        /// </summary>
        public decimal DiasVacaciones { get; set; }
        public decimal LiqCalUltimoMes { get; set; }
        public decimal LiqVacaciones { get; set; }
        public decimal DiasVacMesAct { get; set; }
        public decimal DiasVacMesSig { get; set; }
        public decimal DiasVacMesSig2 { get; set; }
        /// <summary>
        /// IndTopeMesLiq sits between DiasVacMesSig2 and DiasVacMesSig3 but is a short, not one of
        /// the decimal DiasVac slots.
        /// </summary>
        public short IndTopeMesLiq { get; set; }
        public decimal DiasVacMesSig3 { get; set; }
        public decimal DiasVacMesSig4 { get; set; }
        public decimal DiasVacMesSig5 { get; set; }
        public decimal DiasVacMesSig6 { get; set; }
        public decimal DiasVacMesSig7 { get; set; }
        public decimal DiasVacMesSig8 { get; set; }
        public decimal DiasVacMesSig9 { get; set; }
        public decimal DiasVacMesSig10 { get; set; }
        public decimal DiasVacMesSig11 { get; set; }
        public System.Guid IdProcesoIME { get; set; }
        /// <summary>
        /// MovIdentificadorIME is the sole key; IdProcesoIME above it is an ordinary column.
        /// </summary>
        [Key]
        public System.Guid MovIdentificadorIME { get; set; }
    }
}
