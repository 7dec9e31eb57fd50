/*
 * Entity Framework entity for the detail lines of a report guide under one LiqPosicion. Its key is
 * LiqPosicion, CodigoGuiaInforme, OrdenLinea and NivelLinea, in that order. Each line holds a code
 * and description, several single-character type codes, fixed and variable exercise numbers, and a
 * period range stored as two strings. It also holds Int16 display settings and a configuration
 * Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocGuiasInformesDetalle
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(5)]
        public string CodigoGuiaInforme { get; set; }
        /// <summary>
        /// OrdenLinea is a string key part, so it compares as text, not as a number. If rows are
        /// sorted by it, "10" comes before "9" unless values are padded to the same width.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(5)]
        public string OrdenLinea { get; set; }
        /// <summary>
        /// Because NivelLinea is a fourth key part, the same OrdenLinea may appear at several
        /// levels within one guide.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 NivelLinea { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoLinea { get; set; }
        [Required]
        [StringLength(45)]
        public string DescripcionLineaInformes { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoDato { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoLetra { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFichero { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoImpresion { get; set; }
        public System.Int16 EjercicioFijo { get; set; }
        public System.Int16 EjercicioVar { get; set; }
        /// <summary>
        /// Both period limits are strings of at most two characters rather than numbers, so
        /// comparing them directly is a text comparison.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string PeriodoInferior { get; set; }
        [Required]
        [StringLength(2)]
        public string PeriodoSuperior { get; set; }
        public System.Int16 Acumulado { get; set; }
        public System.Int16 DesglosePeriodos { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPorcentaje { get; set; }
        public System.Int16 Operadores { get; set; }
        public System.Int16 OcultarDesglose { get; set; }
        /// <summary>
        /// NivelPresentacion is the only Byte field here, which limits it to 0 through 255.
        /// </summary>
        public System.Byte NivelPresentacion { get; set; }
        public System.Int16 TotalArea { get; set; }
        public System.Guid GuidEnlaceConfiguracion { get; set; }
        /// <summary>
        /// The names of this property and the next two end in an underscore, but they are still
        /// Required, so validation rejects null on save.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }
        [Required]
        [StringLength(9)]
        public string CodigoPreimpresoBal_ { get; set; }
        [Required]
        [StringLength(15)]
        public string Notas_ { get; set; }
        [Required]
        [StringLength(8)]
        public string CasillaIS { get; set; }
    }
}
