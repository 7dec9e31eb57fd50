/*
 * Maps an ordered list of text lines attached to the record identified by the same five-part
 * prefix used by the other part-level classes here. The sixth key part, Orden, is a plain number
 * set by the caller, so uniqueness and ordering of lines depend on the values given. Each row
 * holds one Required text of up to 250 characters.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;


namespace AlbeNia
{
    public class LcParteColetillas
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
        /// Caller-assigned sixth key part. Two lines with Orden 1 under the same prefix collide,
        /// while 1 and 2 are distinct. Reading them in order requires sorting on this value.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 5)]
        public System.Int16 Orden { get; set; }
        /// <summary>
        /// Required with StringLength(250): blank text or 251 characters fail validation.
        /// </summary>
        [Required]
        [StringLength(250)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string ColetillaLc { get; set; }
    }
}
