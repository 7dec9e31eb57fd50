/*
 * Maps one table row as an Entity Framework entity whose primary key joins four properties in
 * Column(Order): NumeroProceso, AnaCol, CodigoLinea and InformesGuid. Outside the key, every text
 * field is Required with a maximum length, and the numeric, byte and date values are all
 * non-nullable. Two rows with the same first three key values stay distinct when their
 * InformesGuid differs, so one process can hold several copies of a line, each tied to its own
 * InformesGuid. DbSet.Find on this type takes the four key values in that order.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class CON_TempListado
    {
        [Key]
        [Column(Order=0)]
        public System.Guid NumeroProceso { get; set; }
    	/// <summary>
    	/// With DatabaseGenerated None, the application sets AnaCol and the database does not. Rows
    	/// that leave it at zero and match in the other key parts collide on the key.
    	/// </summary>
    	[Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order=1)]
        public int AnaCol { get; set; }
        [Required]
        [StringLength(15)]
        public string NomCol { get; set; }
        [Required]
        [StringLength(5)]
        public string GuiaCal { get; set; }
        [Required]
        [StringLength(5)]
        public string OrdenLinea { get; set; }
        /// <summary>
        /// CodigoLinea is part of the key, so it cannot be null even without Required, and it must
        /// fit in eight characters.
        /// </summary>
        [Key]
        [StringLength(8)]
        [Column(Order=2)]
        public string CodigoLinea { get; set; }
        [Required]
        [StringLength(8)]
        public string Codigo_SinCol { get; set; }
        public short Columna { get; set; }
        [Required]
        [StringLength(60)]
        public string TextoLinea { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoDato { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        /// <summary>
        /// The ten AnaCodigo fields and the three ConCodigo fields are all Required with a
        /// fifteen-character limit, so each needs a non-empty value when saved.
        /// </summary>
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
        public decimal SaldoActual { get; set; }
        public decimal PorcActual { get; set; }
        public short Impresion { get; set; }
        /// <summary>
        /// TipoCampo is a byte, so it holds only values from 0 to 255.
        /// </summary>
        public byte TipoCampo { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoDesglose { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPagina { get; set; }
        [Required]
        [StringLength(45)]
        public string CodigoPaginaTexto { get; set; }
        public short OcultarDesglose { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoLetra { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoImpresion { get; set; }
        /// <summary>
        /// Piramide and PiramideDesglose allow up to 120 characters, the longest texts in this row.
        /// </summary>
        [Required]
        [StringLength(120)]
        public string Piramide { get; set; }
        [Required]
        [StringLength(120)]
        public string PiramideDesglose { get; set; }
        public short ImpresionDesglose { get; set; }
        [Key]
        [Column(Order=3)]
        public System.Guid InformesGuid { get; set; }
        public decimal TotalPorcentaje { get; set; }
        public System.DateTime Fecha { get; set; }
        /// <summary>
        /// The nine DescripcionPiramide fields are all Required and share a fifty-character limit.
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
        [Required]
        [StringLength(15)]
        public string Notas_ { get; set; }
        [Required]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }
        [Required]
        [StringLength(8)]
        public string CasillaIS { get; set; }
    }
}
