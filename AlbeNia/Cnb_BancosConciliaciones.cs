/*
 * Holds one row per IdBanco, with two pairs of a one-character flag and a decimal balance, several
 * optional dates, a criterion code and an active marker.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Cnb_BancosConciliaciones
    {
        /// <summary>
        /// Without DatabaseGeneratedOption.None, an int key would be treated as database-generated
        /// by convention; here the application must assign IdBanco itself.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdBanco { get; set; }

        public DateTime? FechaInicioConciliacion { get; set; }

        [Required]
        [StringLength(1)]
        public string CargoAbonoInicial { get; set; }

        /// <summary>
        /// No precision attribute is set, so the decimal columns use the mapping's default
        /// precision and scale.
        /// </summary>
        public decimal SaldoInicioConciliacion { get; set; }

        public DateTime? FechaSaldo { get; set; }

        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }

        public decimal saldoinicial { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCriterio { get; set; }

        public DateTime? FechaUltimaConciliacion { get; set; }

        public Int16 CuentaActiva { get; set; }

        [Required]
        [StringLength(5)]
        public string BFTipoIncorporacion { get; set; }
    }
}
