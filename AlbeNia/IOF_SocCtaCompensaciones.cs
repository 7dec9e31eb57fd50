/*
 * Describes a persisted row keyed by LiqPosicion, CodigoTerritorio, CodigoEmpresa, ScTipoRegistro,
 * Ejercicio, Periodo and ScCodigoDeduccion in that order. It holds decimal amounts, a
 * 250-character Descripcion, an account code and an Int16 marker. It carries no logic; whatever
 * maps it reads and writes each field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocCtaCompensaciones
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// ScTipoRegistro and ScCodigoDeduccion are string key parts limited to one and four
        /// characters; being keys, they must be set before saving.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public System.String ScTipoRegistro { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Periodo { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(4)]
        public System.String ScCodigoDeduccion { get; set; }

        [StringLength(250)]
        [Required]
        public System.String Descripcion { get; set; }

        /// <summary>
        /// The decimal amounts have no precision attribute, so their stored scale depends on the
        /// model's configuration.
        /// </summary>
        public decimal ScCuotaNegativa { get; set; }

        public decimal ScImporteInv { get; set; }

        public decimal ScImporteDed { get; set; }

        public decimal ScPorcenIS { get; set; }

        public decimal ScTotalDeducido { get; set; }

        public decimal ScPendiente { get; set; }

        public decimal ScAplicado { get; set; }

        public decimal ScCaducado { get; set; }

        [StringLength(15)]
        [Required]
        public System.String ScCodigoCuenta { get; set; }

        public System.Int16 ScExtraCooperativo { get; set; }
    }
}
