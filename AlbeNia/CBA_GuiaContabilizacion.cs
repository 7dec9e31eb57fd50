/*
 * Maps one Entity Framework row whose identity is six columns taken together: four short codes and
 * two strings. The other columns are mostly required text codes of fixed length. The application
 * must supply every key part, while the database fills only ContadorInterno_.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public class CBA_GuiaContabilizacion
    {
        /// <summary>
        /// Column Order 0 to 5 fixes the argument order for DbSet.Find: IdCuenta,
        /// CodigoConceptoN43, CodigoConceptoBanco, CodigoEmpresa, BFCategoryId, ConceptoNorma3.
        /// Non-key fields sit between the key fields, so follow Order, not position in the class.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short IdCuenta { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoConceptoN43 { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoConceptoBanco { get; set; }
        public short CodigoConceptoGlobal { get; set; }
        /// <summary>
        /// Required makes EF validation on SaveChanges reject a null value here, and StringLength
        /// rejects text longer than three characters before any SQL is sent.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public int IdBanco { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion3 { get; set; }
        [Required]
        [StringLength(15)]
        public string CBACuentaCargo { get; set; }
        [Required]
        [StringLength(15)]
        public string CBACuentaAbono { get; set; }
        public short CodigoConcepto { get; set; }
        public short CodigoDiario { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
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
        /// <summary>
        /// Identity means the database fills this counter. EF leaves it out of inserts and updates
        /// and copies the stored value back after an insert, so a value set in code is ignored.
        /// </summary>
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity)]
        public int ContadorInterno_ { get; set; }
        /// <summary>
        /// As a key member this string cannot be null even without Required, and StringLength caps
        /// it at 250 characters.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(250)]
        public string BFCategoryId { get; set; }
        public byte BFBuscarPor { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(100)]
        public string ConceptoNorma3 { get; set; }
    }
}
