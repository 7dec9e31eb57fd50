/*
 * Entity class that maps one configuration row per guide, keyed only by a name of up to 35
 * characters. The attributes set column lengths and nullability. The class holds no logic, so the
 * numeric codes such as TipoFecha or DelimitadorLinea get their meaning only from the code that
 * reads them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IMECfg_GuiasImportacion
    {
        /// <summary>
        /// This is the only key, so no two rows may share a name. Length 35 matches NombreGuia in
        /// IMECfg_RelCamposGuiaExp.
        /// </summary>
        [Key]
        [StringLength(35)]
        public string NombreGuia { get; set; }

        public short OrigenDatosGuiaIME { get; set; }

        /// <summary>
        /// Required with length 1 means one character. By default Required also rejects null and an
        /// empty string when the entity is validated.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CaracterSeparadorCampos { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreFichero { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionGuiaImport { get; set; }

        public short LongitudRegistro { get; set; }

        public short TipoFecha { get; set; }

        public short TipoHora { get; set; }

        public short TipoAño { get; set; }

        [Required]
        [StringLength(1)]
        public string SeparadorFecha { get; set; }

        [Required]
        [StringLength(1)]
        public string SeparadorHora { get; set; }

        [Required]
        [StringLength(1)]
        public string SimboloDecimal { get; set; }

        public short Decimales { get; set; }

        [Required]
        [StringLength(1)]
        public string SeparadorMiles { get; set; }

        [Required]
        [StringLength(1)]
        public string SimboloNegativo { get; set; }

        [Required]
        [StringLength(1)]
        public string DelimitadorTexto { get; set; }

        /// <summary>
        /// This is a plain short with no range check here, so zero or negative values pass
        /// validation.
        /// </summary>
        public short PrimeraLineaDatos { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreTablaImport { get; set; }

        [Required]
        [StringLength(20)]
        public string RangoCeldas { get; set; }

        public byte sysConfigurable { get; set; }

        public byte DelimitadorLinea { get; set; }
    }
}
