/*
 * Maps a row of PropuestaAmortizacionDesglose: the seven key parts of PropuestaAmortizacion plus
 * DesglosePosicion. Each position holds an amount, two percentages, a day count and two nullable
 * dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("PropuestaAmortizacionDesglose")]
    public class PropuestaAmortizacionDesglose
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdAccionPlan { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdProceso { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdPropuestaAmortizacion { get; set; }

        /// <summary>
        /// DesglosePosicion is the eighth key part, so two rows for the same proposal must use
        /// different positions, and saving a duplicate position fails on the key.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public int DesglosePosicion { get; set; }

        /// <summary>
        /// Nothing in this class checks that Importe or Porcentaje add up across positions or match
        /// the proposal's figures.
        /// </summary>
        public decimal Importe { get; set; }

        public decimal Porcentaje { get; set; }

        public decimal PorcentajeExceso { get; set; }

        public int Dias { get; set; }

        public DateTime? FechaInicial { get; set; }

        public DateTime? Fecha { get; set; }
    }
}
