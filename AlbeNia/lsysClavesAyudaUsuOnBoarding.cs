/*
 * Maps the lsysClavesAyudaUsuOnBoarding table as an Entity Framework entity keyed by a string id,
 * with required string and text columns plus integer and date columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    /// <summary>
    /// Tabla para guardar los IDs de búsqueda por el OnBoarding
    /// </summary>
    [Table("lsysClavesAyudaUsuOnBoarding")]
    public partial class lsysClavesAyudaUsuOnBoarding
    {
        /// <summary>
        /// Primary key, at most 40 characters.
        /// </summary>
        [Key]
        [StringLength(40)]
        public string sysId { get; set; }

        [Required]
        [StringLength(64)]
        public string sysIdKey { get; set; }

        /// <summary>
        /// Guid del registro
        /// </summary>
        [Required]
        [StringLength(64)]
        public string sysIdGuid { get; set; }

        [Required]
        [StringLength(64)]
        public string sysUsuarioT { get; set; }

        /// <summary>
        /// This int and the two DateTime fields below are value types and so non-nullable, so every
        /// row stores a value for each.
        /// </summary>
        public int sysVisibleL { get; set; }

        /// <summary>
        /// Detalles de tooltip
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string sysDetalle { get; set; }

        /// <summary>
        /// Mapped to the text column type instead of a bounded length, so no maximum length is
        /// checked.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string sysPropiedad { get; set; }

        public int sysVista { get; set; }

        public DateTime sysFechaCreacion { get; set; }

        public DateTime sysFechaModificacion { get; set; }
    }
}
