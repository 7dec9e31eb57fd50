/*
 * Maps the LcDOCPdf table as an Entity Framework entity keyed by file Guid, document Guid and
 * integer position, with the key order fixed by Column(Order) as DbSet.Find expects it. Beside the
 * descriptive fields it carries short-typed status columns, folder ids, long free-text columns and
 * a set of business codes, all plain scalars with no navigation properties. Most strings are
 * Required, so validation refuses null or empty values for them before a save reaches the
 * database.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    [Table("LcDOCPdf")]
    public class LcDOCPdf
    {
        [Key][Column(Order = 0)]
        public Guid DOCIdArchivoLc { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid DOCIdLc { get; set; }
        [Key]
        [Column(Order = 2)]
        public int DOCPosicionLc { get; set; }
        public short DOCCodigoUsuarioLc { get; set; }
        [Required]
        [StringLength(250)]
        public string DOCNombreLc { get; set; }
        public int DOCNumeroPaginasLc { get; set; }
        [Required]
        [StringLength(250)]
        public string DOCTituloLc { get; set; }
        [Required]
        [StringLength(250)]
        public string DOCTemaLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DOCAutorLc { get; set; }
        public DateTime DOCFechaCreacionLc { get; set; }
        public decimal DOCHoraCreacionLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DOCNombreMaquinaLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DOCNombreUsuarioLc { get; set; }
        public decimal DOCTamanoFicheroLc { get; set; }
        /// <summary>
        /// These status columns are short rather than bool, so nothing in the type limits them to
        /// two values; any short passes.
        /// </summary>
        public short DOCSeguimientoLc { get; set; }
        public short DOCImpresoLc { get; set; }
        public short DOCEnviadoLc { get; set; }
        public short DOCRetenidoLc { get; set; }
        public Guid DOCIdCarpetaLc { get; set; }
        public short DOCIdCarpetaSistemaLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DOCContrasenaLc { get; set; }
        public short DOCFavoritoLc { get; set; }
        /// <summary>
        /// Column(TypeName = "text") maps to the database text type instead of a sized string, so
        /// no StringLength limit applies, while Required still rejects null or empty input.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DOCPalabrasLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DOCNombrePdfLc { get; set; }
        public short DOCExternoLc { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string DOCPathExternoLc { get; set; }
        /// <summary>
        /// From here through NumeroDocumentoLc the codes match the set in LcDOCLineasRegistroMail,
        /// with CodigoArticulo added; here they are ordinary columns, not key parts.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        public int CodigoComisionista { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(30)]
        public string CodigoDocumentoLc { get; set; }
        public short EjercicioDocumentoLc { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieDocumentoLc { get; set; }
        public int NumeroDocumentoLc { get; set; }
        public short DOCCodigoUltimoUsuarioLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DOCIdListadoLc { get; set; }
        /// <summary>
        /// Non-nullable, so a row with no expiry start still holds DateTime.MinValue. FechaAlta
        /// below, in contrast, can be null.
        /// </summary>
        public System.DateTime DOCFechaInicioCaducidadLc { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string DOCTextoPdfLc { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.Nullable<System.DateTime> FechaAlta { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        public int CodigoTransportista { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoClienteInterno { get; set; }
        /// <summary>
        /// Both contact positions are plain ints with no annotation, so an unset one holds 0.
        /// </summary>
        public int ContactoPosicionLc { get; set; }
        public int ContactoPPosicionLc { get; set; }
    }
}
