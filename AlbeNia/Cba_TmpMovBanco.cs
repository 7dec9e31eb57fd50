/*
 * Entity class for one row of a table keyed by two Guids. It has no methods or relationships, only
 * properties whose data annotations shape both the database schema and validation. Key with
 * Column(Order) builds the composite key, Required marks non-null columns, StringLength caps
 * string lengths and Column(TypeName) forces a column type. Every string property is Required, so
 * the only columns that accept null are the nullable value types FechaOperacion, FechaValor and
 * Contador.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Cba_TmpMovBanco
    {
        /// <summary>
        /// IdMovNorma and GuidProceso together form the primary key, in that column order. Neither
        /// is unique on its own, so the same IdMovNorma may occur under several GuidProceso values,
        /// and a lookup by key needs both.
        /// </summary>
        [Key, Column(Order = 0)]
        public System.Guid IdMovNorma { get; set; }
        [Key, Column(Order = 1)]
        public System.Guid GuidProceso { get; set; }
        public int IdBanco { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoOficinaOrigen { get; set; }
        /// <summary>
        /// Nullable, so a row may leave it empty; FechaProceso further down is a plain DateTime and
        /// holds default(DateTime) rather than null when never set.
        /// </summary>
        public System.DateTime? FechaOperacion { get; set; }
        public short OrdenContenido { get; set; }
        public System.DateTime? FechaValor { get; set; }
        public short CodigoConceptoN43 { get; set; }
        public short CodigoConceptoBanco { get; set; }
        [Required]
        [StringLength(12)]
        public string ReferenciaBanco1 { get; set; }
        [Required]
        [StringLength(16)]
        public string ReferenciaBanco2 { get; set; }
        /// <summary>
        /// StringLength(1) limits this column to one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }
        public decimal ImporteAsiento { get; set; }
        [Required]
        [StringLength(10)]
        public string DocumentoBanco { get; set; }
        public short StatusContabilizado { get; set; }
        public short StatusConciliacion { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        public decimal ImporteDivisa { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// ConceptoNorma1 to ConceptoNorma10 are ten separate 100-character columns rather than a
        /// collection. Each is Required, so all ten must be non-null strings even when only some
        /// carry text.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string ConceptoNorma1 { get; set; }
        [Required]
        [StringLength(100)]
        public string ConceptoNorma2 { get; set; }
        [Required]
        [StringLength(100)]
        public string ConceptoNorma3 { get; set; }
        [Required]
        [StringLength(100)]
        public string ConceptoNorma4 { get; set; }
        [Required]
        [StringLength(100)]
        public string ConceptoNorma5 { get; set; }
        [Required]
        [StringLength(100)]
        public string ConceptoNorma6 { get; set; }
        [Required]
        [StringLength(100)]
        public string ConceptoNorma7 { get; set; }
        [Required]
        [StringLength(100)]
        public string ConceptoNorma8 { get; set; }
        [Required]
        [StringLength(100)]
        public string ConceptoNorma9 { get; set; }
        [Required]
        [StringLength(100)]
        public string ConceptoNorma10 { get; set; }
        public short DocumentoRecibido { get; set; }
        [Required]
        [StringLength(15)]
        public string CBACuentaCargo { get; set; }
        [Required]
        [StringLength(15)]
        public string CBACuentaAbono { get; set; }
        public short CodigoEmpresa { get; set; }
        public short CodigoConcepto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        public short CodigoDiario { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }
        public short EjercicioFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        public int NumeroFactura { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        public System.DateTime FechaProceso { get; set; }
        public int? Contador { get; set; }
        public short Seleccionado { get; set; }
        /// <summary>
        /// Mapped to the text column type instead of a length-limited string, so no StringLength
        /// applies; it stays Required.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Nota { get; set; }
        public short StatusAcumulacion { get; set; }
        public System.Guid MovPos { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(50)]
        public string BFTransactionType { get; set; }
        [Required]
        [StringLength(250)]
        public string BFCategoryId { get; set; }
        [Required]
        [StringLength(250)]
        public string BFTopLevelCategory { get; set; }
        /// <summary>
        /// A byte, so it holds 0 to 255, and as a value type it is never null, unlike the BF string
        /// columns above it.
        /// </summary>
        public byte BFBuscarPor { get; set; }
    }
}
