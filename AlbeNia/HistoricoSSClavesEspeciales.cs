/*
 * Maps a single per-company table of amounts with no employee column, each row picked out by
 * company, year, MesCalculo, process and three further codes. System is not imported because only
 * keyword types such as short, byte and decimal are used.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class HistoricoSSClavesEspeciales
    {
        #region Primary Key  
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte MesCalculo { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// TcTipoDescuento and IndLiqVacaciones are one-character key parts: StringLength(1) caps
        /// them, and although they lack Required, being keys keeps them from being null.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string TcTipoDescuento { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(1)]
        public string IndLiqVacaciones { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OpcionTC1 { get; set; }
        #endregion

        public decimal Cuota111 { get; set; }
        public decimal Cuota112 { get; set; }
        public decimal Cuota113 { get; set; }
        public decimal Cuota114 { get; set; }
        public decimal Cuota115 { get; set; }
        public decimal Cuota116 { get; set; }
        public decimal Cuota116Adic { get; set; }
        public decimal Cuota131 { get; set; }
        public decimal Cuota132 { get; set; }
        public decimal Campo201 { get; set; }
        public decimal Campo209 { get; set; }
        public decimal Campo311 { get; set; }
        public decimal Campo312 { get; set; }
        public decimal Campo410 { get; set; }
        public decimal Campo601 { get; set; }

        /// <summary>
        /// MesAtrasos1 and MesAtrasos2 are bytes with no range attribute, so any value from 0 to
        /// 255 can be stored.
        /// </summary>
        public byte MesAtrasos1 { get; set; }

        public byte MesAtrasos2 { get; set; }

        public decimal Cuota511 { get; set; }
        public decimal Cuota512 { get; set; }
        public decimal Campo210 { get; set; }
        public decimal Campo299 { get; set; }
        public decimal Campo340 { get; set; }
        public decimal Campo499 { get; set; }
        public decimal Campo610 { get; set; }
        public decimal Campo699 { get; set; }
        public decimal Campo700 { get; set; }
        /// <summary>
        /// PorcentajeMinoracion is a byte, so it holds only whole numbers from 0 to 255 and cannot
        /// store a fraction.
        /// </summary>
        public byte PorcentajeMinoracion { get; set; }
    }
}
