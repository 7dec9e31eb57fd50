/*
 * Maps one row of the RotacionAnual table under the same five-part composite key as Rotacion. In
 * place of Rotacion's single text and figures, it holds twelve numbered copies of each one. The
 * groups are TextoPeriodo, ValorConsumo, ValorSaldo, Rotacion and PeriodoMedio, each numbered 1 to
 * 12. Unidades and Importe come after them as single decimals.
 */
using System;
using System.ComponentModel.DataAnnotations; // Para [Key], [Required], [StringLength]
using System.ComponentModel.DataAnnotations.Schema; // Para [Table], [Column], [DatabaseGenerated]

namespace AlbeNia
{
    [Table("RotacionAnual")]
    public class RotacionAnual
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid Proceso { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion1 { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion2 { get; set; }
        /// <summary>
        /// Each of the twelve TextoPeriodo columns is required and capped at 15 characters. A
        /// numbered slot with nothing to show still needs a non-null string, or validation fails.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string TextoPeriodo1 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo2 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo3 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo4 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo5 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo6 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo7 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo8 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo9 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo10 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo11 { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoPeriodo12 { get; set; }
        /// <summary>
        /// These decimals are non-nullable value types. Each of the 48 numbered figures from
        /// ValorConsumo1 to PeriodoMedio12 therefore holds 0 in a new object until it is set.
        /// </summary>
        public decimal ValorConsumo1 { get; set; }
        public decimal ValorConsumo2 { get; set; }
        public decimal ValorConsumo3 { get; set; }
        public decimal ValorConsumo4 { get; set; }
        public decimal ValorConsumo5 { get; set; }
        public decimal ValorConsumo6 { get; set; }
        public decimal ValorConsumo7 { get; set; }
        public decimal ValorConsumo8 { get; set; }
        public decimal ValorConsumo9 { get; set; }
        public decimal ValorConsumo10 { get; set; }
        public decimal ValorConsumo11 { get; set; }
        public decimal ValorConsumo12 { get; set; }
        public decimal ValorSaldo1 { get; set; }
        public decimal ValorSaldo2 { get; set; }
        public decimal ValorSaldo3 { get; set; }
        public decimal ValorSaldo4 { get; set; }
        public decimal ValorSaldo5 { get; set; }
        public decimal ValorSaldo6 { get; set; }
        public decimal ValorSaldo7 { get; set; }
        public decimal ValorSaldo8 { get; set; }
        public decimal ValorSaldo9 { get; set; }
        public decimal ValorSaldo10 { get; set; }
        public decimal ValorSaldo11 { get; set; }
        public decimal ValorSaldo12 { get; set; }
        /// <summary>
        /// No Column attribute is needed here, because Rotacion1 does not clash with the class
        /// name. It maps by its own name to a Rotacion1 column, whereas the property of the same
        /// name in the Rotacion class maps to a column called Rotacion. Copying code between the
        /// two classes must keep that difference.
        /// </summary>
        public decimal Rotacion1 { get; set; }
        public decimal Rotacion2 { get; set; }
        public decimal Rotacion3 { get; set; }
        public decimal Rotacion4 { get; set; }
        public decimal Rotacion5 { get; set; }
        public decimal Rotacion6 { get; set; }
        public decimal Rotacion7 { get; set; }
        public decimal Rotacion8 { get; set; }
        public decimal Rotacion9 { get; set; }
        public decimal Rotacion10 { get; set; }
        public decimal Rotacion11 { get; set; }
        public decimal Rotacion12 { get; set; }
        public decimal PeriodoMedio1 { get; set; }
        public decimal PeriodoMedio2 { get; set; }
        public decimal PeriodoMedio3 { get; set; }
        public decimal PeriodoMedio4 { get; set; }
        public decimal PeriodoMedio5 { get; set; }
        public decimal PeriodoMedio6 { get; set; }
        public decimal PeriodoMedio7 { get; set; }
        public decimal PeriodoMedio8 { get; set; }
        public decimal PeriodoMedio9 { get; set; }
        public decimal PeriodoMedio10 { get; set; }
        public decimal PeriodoMedio11 { get; set; }
        public decimal PeriodoMedio12 { get; set; }
        /// <summary>
        /// Unidades and Importe have no numbered variants, so each row carries exactly one value of
        /// each.
        /// </summary>
        public decimal Unidades { get; set; }
        public decimal Importe { get; set; }
    }
}
