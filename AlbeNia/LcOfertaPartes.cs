/*
 * Maps one table row whose key repeats the four offer parts used in LcOfertaCompetencia and adds a
 * 3-character code as the fifth part. One offer can therefore have one row per code. Most of the
 * remaining strings are Required 10-character codes that validation checks together before the row
 * is accepted. No navigation property or foreign key links this class to the offer rows; matching
 * is by equal key values only.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;


namespace AlbeNia
{
    /// <summary>
    /// No Table attribute is given, so the table name comes from the mapping conventions in use.
    /// </summary>
    public class LcOfertaPartes
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public System.Int16 EjercicioOferta { get; set; }
        [Key]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [Column(Order = 2)]
        public string SerieOferta { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public System.Int32 NumeroOferta { get; set; }
        /// <summary>
        /// Fifth key part, capped at 3 characters. Together with the offer parts it must be unique,
        /// so adding the same code twice for one offer collides.
        /// </summary>
        [Key]
        [StringLength(3)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [Column(Order = 4)]
        public string CodigoTipoParteLc { get; set; }
        /// <summary>
        /// Not a key part and not validated. A 16-bit value, so it cannot exceed 32767.
        /// </summary>
        public System.Int16 NumeroLineas { get; set; }
        /// <summary>
        /// This field and the next three are all Required 10-character codes. Any one of them left
        /// null or blank fails validation for the whole object.
        /// </summary>
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string IdDelegacionDestinoLc { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoDepartamentoDestinoLc { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoDepartamento { get; set; }
        /// <summary>
        /// Unbounded text column, and null is allowed.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string IdDelegacionCentralLc { get; set; }
        /// <summary>
        /// Required with StringLength(2): "A" and "AB" pass, while "ABC" or blank text fail.
        /// </summary>
        [Required]
        [StringLength(2)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string SubSerieParteLc { get; set; }
    }
}
