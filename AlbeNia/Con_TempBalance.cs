/*
 * Maps one row of a balance work table through Entity Framework 6 annotations. The key has five
 * parts in this order: NumeroProceso, CodigoLinea, Impresion, TipoCampo and InformesGuid. Unlike
 * the other temp classes, AnaCol is not part of the key, so rows from different AnaCol values must
 * differ in one of those five parts. Each row holds four balance amounts, the current balance,
 * breakdown fields and nine required descriptive texts.
 */
namespace AlbeNia {
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Con_TempBalance
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid NumeroProceso { get; set; }

        /// <summary>
        /// AnaCol is an ordinary int column here, with no key or generation attribute.
        /// </summary>
        public int AnaCol { get; set; }

        [Required]
        [StringLength(15)]
        public string NomCol { get; set; }

        /// <summary>
        /// Columna is a short column with no annotations, so it needs no value beyond the default.
        /// </summary>
        public short Columna { get; set; }

        [Required]
        [StringLength(5)]
        public string GuiaCal { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(60)]
        public string TextoLinea { get; set; }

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
        public string AnaCodigo7 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo6 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo8 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo9 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo10 { get; set; }

        [Required]
        [StringLength(15)]
        public string ConCodigo1 { get; set; }

        [Required]
        [StringLength(15)]
        public string ConCodigo2 { get; set; }

        [Required]
        [StringLength(15)]
        public string ConCodigo3 { get; set; }

        /// <summary>
        /// Balance1 through Balance4 are four separate non-nullable decimal amounts stored on the
        /// same row.
        /// </summary>
        public decimal Balance1 { get; set; }

        public decimal Balance2 { get; set; }

        public decimal Balance3 { get; set; }

        public decimal Balance4 { get; set; }

        /// <summary>
        /// Impresion is the third key part and is assigned by the caller because of
        /// DatabaseGenerated None.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Impresion { get; set; }

        public decimal SaldoActual { get; set; }

        public short ImpresionDesglose { get; set; }

        /// <summary>
        /// TipoCampo is the fourth key part and a byte, so Find must pass a byte value fourth.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte TipoCampo { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoDesglose { get; set; }

        public short OcultarDesglose { get; set; }

        [Required]
        [StringLength(120)]
        public string Piramide { get; set; }

        [Required]
        [StringLength(120)]
        public string PiramideDesglose { get; set; }

        /// <summary>
        /// InformesGuid is the fifth and last key part.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Guid InformesGuid { get; set; }

        public System.DateTime Fecha { get; set; }

        /// <summary>
        /// DescripcionPiramide1 through DescripcionPiramide9 are each required and capped at 50
        /// characters, so all nine must hold non-blank text for SaveChanges validation to pass.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionPiramide1 { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPiramide2 { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPiramide3 { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPiramide4 { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPiramide5 { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPiramide6 { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPiramide7 { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPiramide8 { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPiramide9 { get; set; }
    }
}
