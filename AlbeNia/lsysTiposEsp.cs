/*
 * Entity Framework mapping for lsysTiposEsp. It holds the same kinds of field-type attributes as
 * lsysTiposCampo, plus a required default value, but each row is scoped by a three-part key of
 * group, exercise and origin type id. The same sysIdTipoOrigen can therefore appear once for each
 * (sysGrupo, sysEjercicio) pair, and the caller supplies all key values.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("lsysTiposEsp")]
    public class lsysTiposEsp
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysGrupo { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysEjercicio { get; set; }
        /// <summary>
        /// The third key part is a string of up to 40 characters. Because it is a key, it cannot be
        /// null.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(40)]
        public string sysIdTipoOrigen { get; set; }
        public byte sysTipoEdi { get; set; }
        public short sysLongitud { get; set; }
        public byte sysDecimales { get; set; }
        /// <summary>
        /// A text column, so there is no length limit, but Required rejects null and empty masks.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string sysMascara { get; set; }
        public short sysAtributos { get; set; }
        /// <summary>
        /// Exactly one character, since Required forbids an empty value and StringLength(1) forbids
        /// two or more.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string sysRelleno { get; set; }
        [Required]
        [StringLength(30)]
        public string sysTextoNulo { get; set; }
        [Required]
        [StringLength(255)]
        public string sysMinimo { get; set; }
        [Required]
        [StringLength(255)]
        public string sysMaximo { get; set; }
        public short sysLista { get; set; }
        /// <summary>
        /// sysDefecto exists only here, not on lsysTiposCampo. It must be 1 to 255 characters.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string sysDefecto { get; set; }
        public short sysCnvEuro { get; set; }
        public short sysModificado { get; set; }
    }
}
