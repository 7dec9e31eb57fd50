/*
 * Describes a persisted row keyed by seven ordered parts, where ScTipoAjuste and ScContador sit
 * between the company and the Ejercicio/Periodo pair, so several rows can exist per company and
 * period. Besides decimal amounts and Int16 markers it holds Required strings for the description,
 * the account code and CargoAbono.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocCtaAjustes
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
        /// ScTipoAjuste is a Byte key part, limited to 0 to 255, and unlike the Int16 key parts it
        /// carries no DatabaseGenerated attribute.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Byte ScTipoAjuste { get; set; }

        /// <summary>
        /// As a key part, ScContador lets rows with the same type, company and period be told
        /// apart; the application assigns it.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 ScContador { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Periodo { get; set; }

        public System.Int16 ScTipoDifAjuste { get; set; }

        [StringLength(50)]
        [Required]
        public System.String ScDescripcionAjuste { get; set; }

        public decimal ScImporteAplicado { get; set; }

        public decimal ScImporteHistorico { get; set; }

        public System.Int16 ScAjusteNegPos { get; set; }

        public System.Int16 ScAjustePermTemp { get; set; }

        [StringLength(15)]
        [Required]
        public System.String ScCodigoCuenta { get; set; }

        public System.Int16 ScExtraCooperativo { get; set; }

        [StringLength(1)]
        [Required]
        public System.String CargoAbono { get; set; }
    }
}
