/*
 * Defines one table row as an Entity Framework entity, and its DataAnnotations set the primary
 * key, the required columns and the maximum text lengths. The key is composite over six
 * properties, ordered by Column(Order): NumeroProceso, AnaCol, CodigoLinea, Numerador,
 * CodigoEmpresa and Ejercicio. A row that matches another on all six values duplicates the key,
 * but rows that differ only in Ejercicio are distinct. DbSet.Find on this type takes the six key
 * values in that same order.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class CON_TempGuia
    {
        [Key]
        [Column(Order=0)]
        public System.Guid NumeroProceso { get; set; }
    	/// <summary>
    	/// DatabaseGenerated None means the database does not assign AnaCol, so the application
    	/// must set it before saving. Numerador, CodigoEmpresa and Ejercicio follow the same rule.
    	/// </summary>
    	[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=1)]
        public int AnaCol { get; set; }
        /// <summary>
        /// When Entity Framework validates on save, Required rejects a null string and, by default,
        /// an empty one, and StringLength(5) rejects any value longer than five characters. Every
        /// Required string below keeps both rules, each with its own limit.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string GuiaCal { get; set; }
        /// <summary>
        /// CodigoLinea is part of the key, so it cannot be null even without Required, and
        /// StringLength limits it to eight characters.
        /// </summary>
        [Key]
        [StringLength(8)]
        [Column(Order=2)]
        public string CodigoLinea { get; set; }
        [Required]
        [StringLength(60)]
        public string TextoLinea { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=3)]
        public short Numerador { get; set; }
        [Required]
        [StringLength(15)]
        public string NomCol { get; set; }
        /// <summary>
        /// Value-type properties with no attributes, such as NivelLinea, map to non-nullable
        /// columns and hold zero when not set.
        /// </summary>
        public short NivelLinea { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFichero { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoDato { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPorcentaje { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=4)]
        public short CodigoEmpresa { get; set; }
        public short EjercicioCalculo { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=5)]
        public short Ejercicio { get; set; }
        public short Per_Inf { get; set; }
        public short Per_Sup { get; set; }
        /// <summary>
        /// Fec_inf and Fec_sup are the only nullable properties in this row, and null means no
        /// date. Per_Inf and Per_Sup always hold a number.
        /// </summary>
        public Nullable<System.DateTime> Fec_inf { get; set; }
        public Nullable<System.DateTime> Fec_sup { get; set; }
        public short Acumulado { get; set; }
        [Required]
        [StringLength(19)]
        public string Contenidos { get; set; }
        [Required]
        [StringLength(1)]
        public string Signo { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoImporte { get; set; }
        public short T_Importe { get; set; }
        [Required]
        [StringLength(1)]
        public string Condicion { get; set; }
        [Required]
        [StringLength(1)]
        public string Indicador { get; set; }
        public short Columna { get; set; }
        [Required]
        [StringLength(8)]
        public string Codigo_SinCol { get; set; }
        [Required]
        [StringLength(15)]
        public string CtaInf { get; set; }
        [Required]
        [StringLength(15)]
        public string CtaSup { get; set; }
        public short Operadores { get; set; }
        [Required]
        [StringLength(30)]
        public string TablaFiltro1 { get; set; }
        [Required]
        [StringLength(30)]
        public string TablaFiltro2 { get; set; }
        [Required]
        [StringLength(30)]
        public string FiltroGuia1 { get; set; }
        [Required]
        [StringLength(30)]
        public string FiltroGuia2 { get; set; }
        [Required]
        [StringLength(5)]
        public string OrdenLinea { get; set; }
        public short OcultarDesglose { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoLetra { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoImpresion { get; set; }
        public short ConversionEuros { get; set; }
        public decimal ValorEuro { get; set; }
        public short TipoAnalitica { get; set; }
        public System.DateTime Fecha { get; set; }
        public short DatoTemp { get; set; }
        [Required]
        [StringLength(15)]
        public string Notas_ { get; set; }
        [Required]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }
        [Required]
        [StringLength(9)]
        public string CodigoPreimpresoBal_ { get; set; }
        [Required]
        [StringLength(8)]
        public string CasillaIS { get; set; }
    }
}
