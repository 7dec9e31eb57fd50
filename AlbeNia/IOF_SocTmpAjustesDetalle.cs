/*
 * Maps one row per process, position, territory, company, ScTipoAjuste, counter, year and period.
 * Each row stores descriptive codes, two amounts, a percentage, several Int16 flags, an account
 * code, dates and a one-character CargoAbono value.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    public class IOF_SocTmpAjustesDetalle {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// This byte key has no DatabaseGenerated attribute and holds 0 to 255. It splits rows with
        /// otherwise equal keys by ScTipoAjuste.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte ScTipoAjuste { get; set; }
        /// <summary>
        /// The counter comes before the year and period in key order. Find therefore needs the
        /// counter as its sixth value and Ejercicio and Periodo as the seventh and eighth.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 ScContador { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }
        public Int16 ScTipoDifAjuste { get; set; }
        [Required]
        [StringLength(50)]
        public string Descripcion10 { get; set; }
        /// <summary>
        /// Importe and Importe_1 are two separate decimal columns. The underscore is part of the
        /// property name, not a mapped column name, because no Column attribute renames it.
        /// </summary>
        public decimal Importe { get; set; }
        public decimal Importe_1 { get; set; }
        public decimal Porcen01 { get; set; }
        public Int16 ScForzarAjusteNegPos { get; set; }
        public Int16 ScForzarAjustePTNTC { get; set; }
        public Int16 ScCasillaImpreso { get; set; }
        public Int16 ScCasillaImpresoRen { get; set; }
        public Int16 ScCasillaImpresoDetalle { get; set; }
        public Int16 ScContabilizado { get; set; }
        /// <summary>
        /// Unlike in IOF_SocTmpAcumulados, the account code here is not a key part. It is Required,
        /// so null or empty fails validation.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ScCodigoCuenta { get; set; }
        public Int16 ScExtraCooperativo { get; set; }
        public Int16 ScGenerado { get; set; }
        [Required]
        [StringLength(4)]
        public string ScCodigoAjuste { get; set; }
        /// <summary>
        /// Fecha and FechaModificacion are both non-nullable, so neither can be stored as NULL.
        /// </summary>
        public DateTime Fecha { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public DateTime FechaModificacion { get; set; }
        /// <summary>
        /// This required column must hold exactly one character. An empty string and a
        /// two-character string both fail validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }
        public Int16 OrigenEjerciciosAnteriores { get; set; }
    }
}
