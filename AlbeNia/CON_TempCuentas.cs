/*
 * Maps one row of an account work table through Entity Framework 6 annotations. The key has five
 * parts, in order: NumeroProceso, AnaCol, CodigoLinea, Numerador and InformesGuid. Alongside the
 * same ten AnaCodigo and three ConCodigo fields as CON_TempCalculo, the row carries line text,
 * level, operator and one-character flag fields. Rows that match on the other four key parts are
 * told apart only by Numerador, so saving two rows with the same values fails on the key.
 */
namespace AlbeNia {
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class CON_TempCuentas
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid NumeroProceso { get; set; }

        /// <summary>
        /// AnaCol is the second key part and is never filled in by the database, so each row needs
        /// an explicit value.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int AnaCol { get; set; }

        [Required]
        [StringLength(15)]
        public string NomCol { get; set; }

        [Required]
        [StringLength(5)]
        public string GuiaCal { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }

        [Required]
        [StringLength(5)]
        public string OrdenLinea { get; set; }

        [Required]
        [StringLength(60)]
        public string TextoLinea { get; set; }

        public short NivelLinea { get; set; }

        /// <summary>
        /// One-character codes are held as strings of length one rather than char, and Required
        /// still rejects null or blank values.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoDato { get; set; }

        public short Operadores { get; set; }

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

        [Required]
        [StringLength(15)]
        public string ConCodigo1 { get; set; }

        [Required]
        [StringLength(15)]
        public string ConCodigo2 { get; set; }

        [Required]
        [StringLength(15)]
        public string ConCodigo3 { get; set; }

        public short Impresion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public decimal SaldoActual { get; set; }

        /// <summary>
        /// Numerador is a short set by the caller, so values range from -32768 to 32767, and it is
        /// the fourth value passed to Find.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Numerador { get; set; }

        /// <summary>
        /// Indicador, Condicion and Signo each hold exactly one required character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string Indicador { get; set; }

        [Required]
        [StringLength(1)]
        public string Condicion { get; set; }

        [Required]
        [StringLength(1)]
        public string Signo { get; set; }

        public byte NivelFiltro { get; set; }

        public short Acumulado { get; set; }

        /// <summary>
        /// InformesGuid is the last key part, so Find must receive it fifth.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Guid InformesGuid { get; set; }

        public short OcultarDesglose { get; set; }

        public System.DateTime Fecha { get; set; }
    }
}
