/*
 * Maps name/value pairs stored against a phase entry. The key has eight parts: the five-part
 * prefix shared with the other part-level classes, a 3-character code, a Guid and the property
 * name. Each name can therefore appear once per phase Guid, and its value is a Required string of
 * up to 100 characters. Nothing here checks which names are allowed.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;


namespace AlbeNia
{
    public class LcParteFasePropiedades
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
        /// Sixth key part, capped at 3 characters.
        /// </summary>
        [Key]
        [StringLength(3)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [Column(Order = 5)]
        public string CodigoTipoFaseLc { get; set; }
        /// <summary>
        /// Guid key part that separates phase entries sharing the same code under one prefix.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public System.Guid ParteFasePosicionLc { get; set; }
        /// <summary>
        /// The property name is part of the key, so setting the same name twice for one phase Guid
        /// collides, while two different names create two rows.
        /// </summary>
        [Key]
        [StringLength(30)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [Column(Order = 7)]
        public string NombrePropiedadLc { get; set; }
        /// <summary>
        /// Required with StringLength(100): blank values fail, so a property cannot be stored with
        /// an empty value.
        /// </summary>
        [Required]
        [StringLength(100)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string ValorPropiedadLc { get; set; }
    }
}
