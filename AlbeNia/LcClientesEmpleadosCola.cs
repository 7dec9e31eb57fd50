/*
 * Maps one row of LcClientesEmpleadosCola, keyed by company and customer code, so each customer
 * has at most one such row per company. Its strings must be non-blank within their lengths, and
 * its numeric columns can't be null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia {
    [Table("LcClientesEmpleadosCola")]
    public class LcClientesEmpleadosCola {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(3)]
        public string CodigoCategoriaEmpleadoLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(4)]
        public string ExtensionTelefonicaLc { get; set; }
        public short ColaboradorExternoLc { get; set; }
        /// <summary>
        /// CodigoEmpleado is an ordinary int column and not part of the key, so several rows may
        /// carry the same employee number.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        public short FacturaLc { get; set; }
    }
}
