/*
 * Holds one configuration row per CodigoEmpresa, the single key, which the database does not
 * generate, so each company code has at most one row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
public class GCRM_Configuracion
{
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        public short PublicarGCRM { get; set; }
        public short PublicarArticulosGCRM { get; set; }

        /// <summary>
        /// Each Required string must be non-null, and its StringLength caps the text, for example
        /// at 10 characters here and at 255 for PublicarArticulosLimitesGCRM.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string SerieOrigenGCRM { get; set; }

        [Required]
        [StringLength(100)]
        public string SerieDestinoGCRM { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticuloComentario { get; set; }

        public short PublicarArticulos2GCRM { get; set; }

        [Required]
        [StringLength(255)]
        public string PublicarArticulosLimitesGCRM { get; set; }
}
}
