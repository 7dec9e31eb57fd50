/*
 * Maps per-line values stored under the same five-part prefix used by the other part-level
 * classes, with a Guid as the sixth key part. Each row pairs one Required article code with a
 * decimal quantity. The class computes nothing, and the quantity is stored as set, with no range
 * check.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;


namespace AlbeNia
{
    public class LcParteEstimaciones
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [StringLength(3)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [Column(Order = 1)]
        public string CodigoTipoParteLc { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public System.Int16 EjercicioParteLc { get; set; }
        [Key]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [Column(Order = 3)]
        public string SerieParteLc { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 4)]
        public System.Int32 NumeroParteLc { get; set; }
        /// <summary>
        /// Guid sixth key part. It lets several rows share the same prefix, so each row needs a
        /// distinct value.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public System.Guid LineasPosicion { get; set; }
        /// <summary>
        /// Required, at most 20 characters; null or blank fails validation.
        /// </summary>
        [Required]
        [StringLength(20)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoArticulo { get; set; }
        /// <summary>
        /// Decimal with no validation attributes: negative values and 0 are accepted as well.
        /// </summary>
        public System.Decimal UnidadesTeoricasLc { get; set; }
    }
}
