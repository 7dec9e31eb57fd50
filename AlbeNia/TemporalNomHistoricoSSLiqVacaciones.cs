/*
 * Maps one row of a wide table of per-employee decimal figures through Entity Framework
 * annotations, with the table name left to conventions because there is no Table attribute. The
 * six-part key IdProcesoNom, CodigoEmpresa, Año, MesD, TipoProceso, IdEmpleado gives one row per
 * employee for each combination of the other five values. The figures come in two parallel blocks:
 * one declared after EjercicioAnterior with the suffix Ant, and one after EjercicioActual with the
 * suffix Act. Each block holds twelve numbered LiqCC and twelve numbered LiqACC values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalNomHistoricoSSLiqVacaciones
    {
        public int RegTemporalPermanencia { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// Key order follows the Column Order values 0 to 5, not the declaration order.
        /// RegTemporalFechaActual sits between two key members but is not part of the key.
        /// </summary>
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
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        /// <summary>
        /// A byte, so values range from 0 to 255, and nothing here restricts it further.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
        /// <summary>
        /// Part of the key, so it must be set before saving. It has StringLength but no Required
        /// attribute, since key membership already keeps the mapped column non-null.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        [Key]
        [Column(Order = 5)]
        public Guid IdEmpleado { get; set; }
        public int CodigoEmpleado { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        public DateTime FechaAlta { get; set; }
        public DateTime? FechaBaja { get; set; }
        /// <summary>
        /// This and EjercicioActual are plain shorts outside the key, so nothing here links them to
        /// Año.
        /// </summary>
        public short EjercicioAnterior { get; set; }
        /// <summary>
        /// LiqCC01Ant to LiqCC12Ant and the LiqACC series below are separate columns with no array
        /// mapping, so code that reads them by number must name each property.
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
        public decimal DiasVacaciones { get; set; }
        public decimal LiqCalUltimoMes { get; set; }
        public decimal LiqVacaciones { get; set; }
        public decimal DiasVacMesAct { get; set; }
        public decimal DiasVacMesSig { get; set; }
        public decimal DiasVacMesSig2 { get; set; }
        /// <summary>
        /// A short declared between DiasVacMesSig2 and DiasVacMesSig3. It breaks the numbered
        /// sequence, but properties map by name, so their order does not matter.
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
        /// <summary>
        /// Both are Required with a 50-character cap, so each row needs non-blank text here even
        /// when the decimal columns are all zero.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string MesesTopadosMaxAct { get; set; }
        [Required]
        [StringLength(50)]
        public string MesesTopadosMaxAnt { get; set; }
        public decimal PromTrabajado { get; set; }

    }
}
