/*
 * Maps a row under a seven-part key: CodigoEmpresa, CodigoElemento, CodigoTipoPlanAmortizacion,
 * IdAccionPlan, Ejercicio, IdProceso and IncidenciaPosicion. Each row holds an IdAccion, a
 * proposed amount, a valid amount and a required text of up to 250 characters. All numeric key
 * parts are supplied by the caller, never generated by the database.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IncidenciasAmortizaciones
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa
        {
            get;
            set;
        }

        /// <summary>
        /// Two string key parts, of at most 15 and 3 characters; as key parts neither may be null.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoTipoPlanAmortizacion
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdAccionPlan
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdProceso
        {
            get;
            set;
        }

        /// <summary>
        /// Last key part, so several rows for the same process and year are told apart only by this
        /// position.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IncidenciaPosicion
        {
            get;
            set;
        }

        public int IdAccion
        {
            get;
            set;
        }

        /// <summary>
        /// ImportePropuesto and ImporteValido are independent columns; nothing here keeps one in
        /// line with the other, and both default to 0.
        /// </summary>
        public decimal ImportePropuesto
        {
            get;
            set;
        }

        public decimal ImporteValido
        {
            get;
            set;
        }

        [Required]
        [StringLength(250)]
        public string Texto
        {
            get;
            set;
        }
    }


}
