/*
 * Maps an Entity Framework entity keyed only by MovIdentificadorIME. CodigoEmpresa, Año, MesD,
 * TipoProceso, CodigoEmpleado and IdProcesoIME are therefore ordinary columns, and nothing in this
 * model stops two rows from sharing them. Each row holds two blocks of twelve LiqCC and twelve
 * LiqACC decimals: the Ant block goes with EjercicioAnterior and the Act block with
 * EjercicioActual. After these come day amounts spread over DiasVacMesAct and the DiasVacMesSig
 * fields.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class TmpIme_HistoricoSSLiqVaca
    {
    
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Año is a valid C# identifier. With no Column attribute, the column name is the property
        /// name itself, so the table column must also be spelled with the ñ.
        /// </summary>
        public short Año { get; set; }
        public byte MesD { get; set; }
        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        public int CodigoEmpleado { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        public System.DateTime FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaBaja { get; set; }
        public short EjercicioAnterior { get; set; }
        /// <summary>
        /// The months are separate properties rather than an array, so code for month n picks the
        /// property by its two-digit suffix. For example, month 3 of the Act block is LiqCC03Act
        /// and LiqACC03Act.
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
        /// <summary>
        /// DiasVacMesAct, DiasVacMesSig and DiasVacMesSig2 through DiasVacMesSig11 make twelve
        /// decimal slots in all.
        /// </summary>
        public decimal DiasVacMesAct { get; set; }
        public decimal DiasVacMesSig { get; set; }
        public decimal DiasVacMesSig2 { get; set; }
        /// <summary>
        /// IndTopeMesLiq sits inside the DiasVacMesSig run, but it is a short and not one of those
        /// decimal slots.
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
        /// With a single key there is no Column Order to declare, and Find takes only this Guid.
        /// IdProcesoIME, a key part in the other two classes, is a plain column here.
        /// </summary>
        [Key]
        public System.Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
    }
}
