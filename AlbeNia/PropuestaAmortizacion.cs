/*
 * Maps a row of PropuestaAmortizacion, keyed by seven caller-set parts from CodigoEmpresa to
 * IdPropuestaAmortizacion. Each row holds a date, amounts, a day count, flags and free-text notes.
 * PropuestaAmortizacionDesglose and PropuestaAmortizacionHistorial repeat these seven parts and
 * add DesglosePosicion, so rows there that share these seven values differ only by position.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("PropuestaAmortizacion")]
    public class PropuestaAmortizacion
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

        public DateTime? Fecha { get; set; }

        public decimal Importe { get; set; }

        public int Dias { get; set; }

        public short TodoLoPendiente { get; set; }

        public short StatusAcumulado { get; set; }

        /// <summary>
        /// ObservacionesAmortizacion is the only text field here without Required, so it may be
        /// null; it is capped at 1000 characters.
        /// </summary>
        [StringLength(1000)]
        public string ObservacionesAmortizacion { get; set; }

        public decimal ImporteExceso { get; set; }

        public decimal ImporteAmortizacion { get; set; }
    }
}
