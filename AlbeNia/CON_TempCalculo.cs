/*
 * Maps one row of a calculation work table through Entity Framework 6 data annotations. Each row
 * is identified by four key parts: NumeroProceso, AnaCol, CodigoLinea and InformesGuid. The same
 * names and types appear in the keys of the other temp classes in this namespace. No navigation
 * properties are declared, so rows can only be linked to those classes by matching these values in
 * queries.
 */
namespace AlbeNia {
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class CON_TempCalculo
    {
        /// <summary>
        /// Column Order fixes each key part's position, and DbSet.Find expects values in that
        /// position. For example, Find(proceso, 3, "L001", informe) supplies NumeroProceso, AnaCol,
        /// CodigoLinea and InformesGuid in turn.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid NumeroProceso { get; set; }

        /// <summary>
        /// DatabaseGenerated None stops the database from assigning AnaCol, so callers must set it
        /// before the row is added.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int AnaCol { get; set; }

        /// <summary>
        /// Required together with StringLength makes EF validation on SaveChanges reject null or
        /// blank text, and text longer than the limit, which is five characters here.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string GuiaCal { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }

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

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public decimal SaldoActual { get; set; }

        /// <summary>
        /// Numerador is a plain column here, while CON_TempCuentas and CON_TempGrupos make it a key
        /// part.
        /// </summary>
        public short Numerador { get; set; }

        public short Impresion { get; set; }

        [Key]
        [Column(Order = 3)]
        public System.Guid InformesGuid { get; set; }

        [Required]
        [StringLength(120)]
        public string Piramide { get; set; }

        [Required]
        [StringLength(120)]
        public string PiramideDesglose { get; set; }

        public byte TipoCampo { get; set; }

        public short ImpresionDesglose { get; set; }

        public System.DateTime Fecha { get; set; }
    }
}
