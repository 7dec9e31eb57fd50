/*
 * Maps rows of one table to objects through Entity Framework data annotations and has no behavior
 * of its own. Each row is identified by a four-part key. Its first two parts, CodigoEmpresa and
 * CodigoImportacion, also lead the keys of the other FIE entities here, and its first four parts
 * match FIEPliegos column for column with the same lengths.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class FIEConceptos
    {
        /// <summary>
        /// When there are several [Key] properties, EF needs Column(Order) to know the key
        /// sequence, and that sequence is also the argument order for DbSet.Find. DatabaseGenerated
        /// None means the database does not generate the value, so the caller must set it before
        /// insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoImportacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string TipoConcepto { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(50)]
        public string CodigoConceptoFIE { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoAlternativo { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoAlternativo2 { get; set; }

        [Required]
        [StringLength(10)]
        public string Medida { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        public decimal Precio { get; set; }

        public DateTime? Fecha { get; set; }

        [Required]
        [StringLength(10)]
        public string TipoArticuloPresupuesto { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

        [Required]
        [StringLength(250)]
        public string Path { get; set; }

        public short TipoCodificado { get; set; }

        public short FormulaLote { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        public decimal Unidades { get; set; }
    }
}
