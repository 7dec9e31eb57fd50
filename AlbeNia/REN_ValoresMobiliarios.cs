/*
 * Entity keyed by four columns, Ejercicio, RENCodigo, RENCodigoValorMobiliario and RENNumReg, so
 * the same RENCodigo and RENCodigoValorMobiliario may repeat under different Ejercicio values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_ValoresMobiliarios
    {
        /// <summary>
        /// Ejercicio and RENNumReg carry DatabaseGeneratedOption.None, so both numeric key parts
        /// come from the caller, not the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(12)]
        public string RENCodigo { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(4)]
        public string RENCodigoValorMobiliario { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputacion { get; set; }

        [Required]
        [StringLength(1)]
        public string RENOperacion { get; set; }

        public decimal RENNumTitulos { get; set; }

        /// <summary>
        /// RENFecha is the only nullable property here, so the row can be saved without it, while
        /// every other column needs a value.
        /// </summary>
        public Nullable<DateTime> RENFecha { get; set; }

        public decimal Importe { get; set; }

        public decimal ImporteRetencion { get; set; }

        [Required]
        [StringLength(1)]
        public string RENTraspasoOpe { get; set; }
    }
}
