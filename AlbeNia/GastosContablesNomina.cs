/*
 * Entity Framework entity mapped to table GastosContablesNomina, keyed by a code of up to ten
 * characters. Every string member is required and has its own length limit, alongside the byte
 * SeUsaEnNomina.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GastosContablesNomina")]
    public class GastosContablesNomina
    {
        [Key]
        [StringLength(10)]
        public string CodigoGastoContable { get; set; }

        [Required]
        [StringLength(200)]
        public string DescripcionGastoContable { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        /// <summary>
        /// CampoAsociado allows up to 1024 characters, far more than any other member here. It must
        /// still be non-null and non-blank for validation to pass.
        /// </summary>
        [Required]
        [StringLength(1024)]
        public string CampoAsociado { get; set; }

        public byte SeUsaEnNomina { get; set; }

        /// <summary>
        /// StringLength(1) alone would allow an empty string, but Required rejects empty and
        /// whitespace, so a valid value is exactly one non-space character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }
    }
}
