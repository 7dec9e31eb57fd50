/*
 * Describes one table row as a plain class with no behaviour; its data-annotation attributes carry
 * the mapping and validation rules. A row is identified by three values taken together, in the
 * order set by Column(Order): a 16-bit number, a string of up to 25 characters and a 32-bit
 * number. Required and StringLength limits are enforced only when DataAnnotations validation runs
 * over the object. Every other property is stored as set.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;

namespace AlbeNia
{
    public class LcMailingSelecciones
    {

        /// <summary>
        /// DatabaseGenerated(None) means the database never supplies this key part, so the caller
        /// must set it before the row is added. Order 0 makes it the first part of the composite
        /// key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public System.Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// String key part with only a length cap. StringLength lets null pass validation, but a
        /// key part still needs a value to identify the row. A 26-character value fails.
        /// </summary>
        [Key]
        [StringLength(25)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [Column(Order = 1)]
        public string IdMailingLc { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public System.Int32 MarketingPosicionLc { get; set; }
        [Required]
        [StringLength(30)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string IdSeleccionLc { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only text, and StringLength(1) rejects
        /// anything longer. Only one non-blank character passes: "A" passes, "AB" and " " fail.
        /// </summary>
        [Required]
        [StringLength(1)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string IdOrigenLc { get; set; }
        public System.Int32 OrigenPosicionLc { get; set; }
        /// <summary>
        /// Mapped to a text column with no length cap and not Required, so null is allowed.
        /// </summary>
        [Column(TypeName = "text")]
        public string WhereOrigenLc { get; set; }
        /// <summary>
        /// Nullable, so an unknown date can be left null, unlike FechaInicialLc below, which always
        /// holds a DateTime.
        /// </summary>
        public Nullable<System.DateTime> Fecha { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string IdDelegacionMailingLc { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoCampanaLc { get; set; }
        //
        // Resumen:
        //     Contains the SQL data type "datetime".  Maps to the .NET type DateTime.Fecha de inicio de la campaña
        public System.DateTime FechaInicialLc { get; set; }
        /// <summary>
        /// Same rules as the other Required codes: a value of 1 to 10 non-blank-led characters
        /// passes, and an 11-character value fails.
        /// </summary>
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoProyecto { get; set; }
    }
}
