/*
 * Entity Framework mapping for lsysTiposCampo, with one row per field-type id. Each row holds
 * display and editing attributes such as length, decimals, mask, fill character, null text and the
 * minimum and maximum as strings. The single string key sysId is not generated, so callers must
 * provide a unique id of up to 40 characters.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("lsysTiposCampo")]
    public class lsysTiposCampo
    {
        [StringLength(40)]
        [Key]
        public string sysId { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }
        public byte sysTipoEdi { get; set; }
        /// <summary>
        /// sysLongitud is a short, so lengths above 32767 cannot be stored. sysDecimales is a byte,
        /// limited to 0 through 255.
        /// </summary>
        public short sysLongitud { get; set; }
        public byte sysDecimales { get; set; }
        /// <summary>
        /// A text column, so the mask has no declared length limit, but Required still rejects null
        /// and empty.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string sysMascara { get; set; }
        public short sysAtributos { get; set; }
        /// <summary>
        /// Required together with StringLength(1) means exactly one character, for example "0" or "
        /// ".
        /// </summary>
        [Required]
        [StringLength(1)]
        public string sysRelleno { get; set; }
        [Required]
        [StringLength(30)]
        public string sysTextoNulo { get; set; }
        /// <summary>
        /// The minimum and maximum are stored as strings of 1 to 255 characters, not as numbers.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string sysMinimo { get; set; }
        [Required]
        [StringLength(255)]
        public string sysMaximo { get; set; }
        public short sysLista { get; set; }
        public short sysCnvEuro { get; set; }
        public byte sysConfigurable { get; set; }
        public short sysDeUsuario { get; set; }
        public short sysModificado { get; set; }
    }
}
