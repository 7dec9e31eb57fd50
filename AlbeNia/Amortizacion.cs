/*
 * Maps one amortization entry per company, element, plan type, plan action, fiscal year and
 * process. These six key parts follow the Column(Order) sequence, which also fixes the order of
 * values for Find. The application assigns every key part, since none is store-generated.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("Amortizacion")]
    public class Amortizacion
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
        /// <summary>
        /// Both dates are nullable, while every numeric column here requires a value.
        /// </summary>
        public Nullable<System.DateTime> Fecha { get; set; }
        public decimal Importe { get; set; }
        public int Dias { get; set; }
        public short TodoLoPendiente { get; set; }
        public short Borrar { get; set; }

        /// <summary>
        /// The longest text column in this entity, capped at 1000 characters.
        /// </summary>
        [Required]
        [StringLength(1000)]
        public string ObservacionesAmortizacion { get; set; }
        public decimal ImporteExceso { get; set; }
        public Nullable<System.DateTime> FechaInicial { get; set; }
    }
}
