/*
 * Describes one row of the LcCID table as an entity class whose attributes give the key, the
 * length limits and the required-value rules used by the data mapping and validation. A row is
 * identified by company, type code and theme code together. Every other string column must hold
 * non-blank text within its length limit, and the numeric columns can't be null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia {
    [Table("LcCID")]
    public class LcCID {
        /// <summary>
        /// The three key parts are ordered by Column(Order): company 0, type 1, theme code 2. Any
        /// lookup of a single row must supply all three, and changing an Order value changes the
        /// key's column order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoCIDLc { get; set; }
        /// <summary>
        /// Unlike the two numeric key parts, this string key part carries no DatabaseGenerated
        /// attribute, and StringLength caps it at 30 characters.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(30)]
        public string CodigoTemaCIDLc { get; set; }
        public short Orden { get; set; }
        /// <summary>
        /// AllowEmptyStrings = false makes validation reject null, empty and whitespace-only text.
        /// A caller with no real value for one of these columns must still supply a non-blank
        /// string.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        [StringLength(15)]
        public string CodigoTemaCIDPadreLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(100)]
        public string ConsultaDatosLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(255)]
        public string CamposPadreLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(255)]
        public string CamposHijosLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(40)]
        public string IdLSysDatosCabeceraLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(40)]
        public string IdLSysPantallasCabeceraLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(40)]
        public string IdLSysLayoutCabeceraLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(40)]
        public string IdLSysDatosLineasLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(40)]
        public string IdLSysPantallasLineasLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(40)]
        public string IdLSysLayoutLineasLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(40)]
        public string IdLSysOperacionesLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(40)]
        public string IdOpSeguridadLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(50)]
        public string Etiqueta1Lc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(10)]
        public string NumeroIconoLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(30)]
        public string CodigoTemaCIDRecursivoLc { get; set; }
        public short sysDeUsuario { get; set; }
    }
}
