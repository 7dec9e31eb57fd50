/*
 * Maps an analytic guide header keyed only by company and guide code, so each company holds at
 * most one row per guide code whatever its year, period or account. Besides those fields it
 * carries AnaCodigoCuenta, the code columns AnaCodigo0 to AnaCodigo10, NivelDisparo and
 * GuidDisparo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("AnaCabeceraGuia")]
    public class AnaCabeceraGuia
    {
        /// <summary>
        /// TipoPiramide sits before the key columns in the class but is not part of the key.
        /// </summary>
        public byte TipoPiramide { get; set; }

        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public short Ejercicio { get; set; }
        public short NumeroPeriodo { get; set; }
        public byte NivelDisparo { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigoCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo1 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo2 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo3 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo4 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo5 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo6 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo7 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo8 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo9 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo10 { get; set; }
        public short EliminaRegistroOrigen { get; set; }
        public Guid GuidDisparo { get; set; }

        /// <summary>
        /// A guide code of up to 100 characters, and the second key part after CodigoEmpresa; Find
        /// takes them in that order.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(100)]
        public string CodigoGuiaAnalitica { get; set; }

        [Required]
        [StringLength(10)]
        public string NivelesDisparoEntrada { get; set; }

        /// <summary>
        /// Required like the others, so a row needs a non-null value here too.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string AnaCodigoCuentaANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigoAnt_ { get; set; }

        /// <summary>
        /// AnaCodigo0 is declared after AnaCodigo10 but has the same 15-character limit.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string AnaCodigo0 { get; set; }
    }
}
