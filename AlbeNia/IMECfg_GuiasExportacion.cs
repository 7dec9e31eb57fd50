/*
 * Describes one named export configuration keyed by NombreGuia. It holds the target file path and
 * name, stored query, where and order clause text, and the characters used to format dates, times,
 * numbers, fields and records.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IMECfg_GuiasExportacion
    {
        /// <summary>
        /// NombreGuia is the sole key, a string of up to 35 characters that the application
        /// supplies.
        /// </summary>
        [Key]
        [StringLength(35)]
        public string NombreGuia { get; set; }
        public short OrigenDatosGuiaIME { get; set; }
        [Required]
        [StringLength(250)]
        public string RutaFichero { get; set; }
        [Required]
        [StringLength(255)]
        public string NombreFichero { get; set; }
        [Required]
        [StringLength(40)]
        public string sysConsulta { get; set; }
        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }
        [Required]
        [StringLength(40)]
        public string sysCalculo { get; set; }
        /// <summary>
        /// The text column type leaves sysClauWhere without a length cap, unlike sysClauOrder,
        /// which is limited to 512 characters.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string sysClauWhere { get; set; }
        [Required]
        [StringLength(512)]
        public string sysClauOrder { get; set; }
        public short TipoFecha { get; set; }
        public short TipoHora { get; set; }
        public short TipoAño { get; set; }
        /// <summary>
        /// The date, time, number and field separator and symbol properties are Required and hold
        /// at most one character each.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SeparadorFecha { get; set; }
        [Required]
        [StringLength(1)]
        public string SeparadorHora { get; set; }
        public short Decimales { get; set; }
        [Required]
        [StringLength(1)]
        public string SeparadorMiles { get; set; }
        [Required]
        [StringLength(1)]
        public string SimboloNegativo { get; set; }
        [Required]
        [StringLength(1)]
        public string SimboloDecimal { get; set; }
        [Required]
        [StringLength(1)]
        public string CaracterSeparadorCampos { get; set; }
        public byte sysConfigurable { get; set; }
        /// <summary>
        /// SeparadorRegistro and the two CaracterRelleno properties allow up to 20 characters, so
        /// they can hold multi-character sequences.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SeparadorRegistro { get; set; }
        public short ArchivoXRegistro { get; set; }
        public short CabNombreCampos { get; set; }
        [Required]
        [StringLength(20)]
        public string CaracterRellenoN { get; set; }
        [Required]
        [StringLength(20)]
        public string CaracterRellenoT { get; set; }
        public byte SelecExport { get; set; }
        [Required]
        [StringLength(1)]
        public string DelimitadorTexto { get; set; }
        public int Fila { get; set; }
    }
}
