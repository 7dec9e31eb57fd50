/*
 * Maps one row of the Rotacion table. The row is identified by a five-part composite key, and it
 * carries three required texts and four decimal figures. Column Order 0 to 4 fixes the position of
 * each part in that key.
 */
using System;
using System.ComponentModel.DataAnnotations; // Para [Key], [Required], [StringLength]
using System.ComponentModel.DataAnnotations.Schema; // Para [Table], [Column], [DatabaseGenerated]

namespace AlbeNia
{
    [Table("Rotacion")]
    public class Rotacion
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
        [Required]
        [StringLength(15)]
        public string TextoPeriodo { get; set; }
        public decimal ValorConsumo { get; set; }
        public decimal ValorSaldo { get; set; }
        /// <summary>
        /// C# forbids a member with the same name as its enclosing class, so the property is
        /// Rotacion1 and this attribute maps it back to the Rotacion column.
        /// </summary>
        [Column("Rotacion")]
        public decimal Rotacion1 { get; set; }
        public decimal PeriodoMedio { get; set; }
    }
}
