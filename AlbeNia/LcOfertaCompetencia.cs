/*
 * Maps one row of the LcOfertaCompetencia table. A row is keyed by five parts in Column(Order)
 * sequence. The first four parts identify an offer, and the fifth, a code, lets one offer hold
 * several rows. The class only stores values; the attributes carry the validation limits.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;


namespace AlbeNia
{
    /// <summary>
    /// Table fixes the table name explicitly instead of leaving it to mapping conventions.
    /// </summary>
    [Table("LcOfertaCompetencia")]
    public class LcOfertaCompetencia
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
        /// Fifth key part. With company 1, year 5, series "A" and number 7, rows with codes "X" and
        /// "Y" are distinct, but a second "X" duplicates the key.
        /// </summary>
        [Key]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [Column(Order = 4)]
        public string CodigoAreaCompetenciaLc { get; set; }
        public System.Int16 NumeroLineas { get; set; }
        /// <summary>
        /// Required together with StringLength(3) accepts 1 to 3 characters, and null or blank
        /// values fail.
        /// </summary>
        [Required]
        [StringLength(3)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoMotivoCierreOfertaLc { get; set; }
        /// <summary>
        /// Nullable, so it stays null until a value is set.
        /// </summary>
        public Nullable<System.DateTime> FechaCierreLc { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoCompetenciaLc { get; set; }
        /// <summary>
        /// Text column with no length limit, and it may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string IdDelegacion { get; set; }
        /// <summary>
        /// Plain 32-bit number with no validation attributes, so 0 is stored if it is never set.
        /// </summary>
        public System.Int32 ComercialAsignadoLc { get; set; }
    }
}
