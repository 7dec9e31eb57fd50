using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    
    /// <summary>
    /// No Table attribute is given, so the table name comes from the model's conventions.
    /// </summary>
    public class HistoricoSSLiqVacaciones
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Identifies the employee inside the key, while CodigoEmpleado below is an ordinary column
        /// and can change without altering the row's identity.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4), StringLength(5)]
        public String TipoProceso { get; set; }
        public int CodigoEmpleado { get; set; }
        [Required, StringLength(14)]
        public String Dni { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// Null while there is no FechaBaja, unlike FechaAlta, which always holds a value.
        /// </summary>
        public DateTime? FechaBaja { get; set; }
        public Int16 EjercicioAnterior { get; set; }
        /// <summary>
        /// The twelve LiqCC..Ant and twelve LiqACC..Ant amounts go with EjercicioAnterior. The Act
        /// block below mirrors them name for name for EjercicioActual.
        /// </summary>
        public Decimal LiqCC01Ant { get; set; }
        public Decimal LiqCC02Ant { get; set; }
        public Decimal LiqCC03Ant { get; set; }
        public Decimal LiqCC04Ant { get; set; }
        public Decimal LiqCC05Ant { get; set; }
        public Decimal LiqCC06Ant { get; set; }
        public Decimal LiqCC07Ant { get; set; }
        public Decimal LiqCC08Ant { get; set; }
        public Decimal LiqCC09Ant { get; set; }
        public Decimal LiqCC10Ant { get; set; }
        public Decimal LiqCC11Ant { get; set; }
        public Decimal LiqCC12Ant { get; set; }
        public Decimal LiqACC01Ant { get; set; }
        public Decimal LiqACC02Ant { get; set; }
        public Decimal LiqACC03Ant { get; set; }
        public Decimal LiqACC04Ant { get; set; }
        public Decimal LiqACC05Ant { get; set; }
        public Decimal LiqACC06Ant { get; set; }
        public Decimal LiqACC07Ant { get; set; }
        public Decimal LiqACC08Ant { get; set; }
        public Decimal LiqACC09Ant { get; set; }
        public Decimal LiqACC10Ant { get; set; }
        public Decimal LiqACC11Ant { get; set; }
        public Decimal LiqACC12Ant { get; set; }
        public Int16 EjercicioActual { get; set; }
        public Decimal LiqCC01Act { get; set; }
        public Decimal LiqCC02Act { get; set; }
        public Decimal LiqCC03Act { get; set; }
        public Decimal LiqCC04Act { get; set; }
        public Decimal LiqCC05Act { get; set; }
        public Decimal LiqCC06Act { get; set; }
        public Decimal LiqCC07Act { get; set; }
        public Decimal LiqCC08Act { get; set; }
        public Decimal LiqCC09Act { get; set; }
        public Decimal LiqCC10Act { get; set; }
        public Decimal LiqCC11Act { get; set; }
        public Decimal LiqCC12Act { get; set; }
        public Decimal LiqACC01Act { get; set; }
        public Decimal LiqACC02Act { get; set; }
        public Decimal LiqACC03Act { get; set; }
        public Decimal LiqACC04Act { get; set; }
        public Decimal LiqACC05Act { get; set; }
        public Decimal LiqACC06Act { get; set; }
        public Decimal LiqACC07Act { get; set; }
        public Decimal LiqACC08Act { get; set; }
        public Decimal LiqACC09Act { get; set; }
        public Decimal LiqACC10Act { get; set; }
        public Decimal LiqACC11Act { get; set; }
        public Decimal LiqACC12Act { get; set; }
        public Decimal DiasVacaciones { get; set; }
        public Decimal LiqCalUltimoMes { get; set; }
        public Decimal LiqVacaciones { get; set; }
        public Decimal DiasVacMesAct { get; set; }
        public Decimal DiasVacMesSig { get; set; }
        public Decimal DiasVacMesSig2 { get; set; }
        /// <summary>
        /// Declared between DiasVacMesSig2 and DiasVacMesSig3, but it is a separate Int16 value and
        /// not a decimal day count. Columns map by name, so its position has no effect.
        /// </summary>
        public Int16 IndTopeMesLiq { get; set; }
        public Decimal DiasVacMesSig3 { get; set; }
        public Decimal DiasVacMesSig4 { get; set; }
        public Decimal DiasVacMesSig5 { get; set; }
        public Decimal DiasVacMesSig6 { get; set; }
        public Decimal DiasVacMesSig7 { get; set; }
        public Decimal DiasVacMesSig8 { get; set; }
        public Decimal DiasVacMesSig9 { get; set; }
        public Decimal DiasVacMesSig10 { get; set; }
        public Decimal DiasVacMesSig11 { get; set; }
        /// <summary>
        /// Both MesesTopados texts are required strings of up to 50 characters, so even a row with
        /// nothing to record needs a value that passes Required.
        /// </summary>
        [Required, StringLength(50)]
        public String MesesTopadosMaxAct { get; set; }
        [Required,StringLength(50)]
        public String MesesTopadosMaxAnt { get; set; }
        public Decimal PromTrabajado { get; set; }
    }
}
