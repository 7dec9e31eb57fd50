namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    /// <summary>
    /// Categorías de los nodos del OnBoarding
    /// </summary>
    [Table("lsysCategoriasOnBoarding")]
    public partial class lsysCategoriasOnBoarding
    {
        /// <summary>
        /// Primary key of at most 40 characters. The application assigns it; Entity Framework never
        /// generates it, so a null key fails on save.
        /// </summary>
        [Key]
        [StringLength(40)]
        public string sysId { get; set; }

        /// <summary>
        /// Value-type columns like this are never null; an unset property is stored as zero.
        /// </summary>
        public int sysIdWeb { get; set; }

        public int sysIdDominio { get; set; }

        /// <summary>
        /// Guid de la Categoría
        /// </summary>
        [Required]
        [StringLength(64)]
        public string sysIdGuid { get; set; }

        /// <summary>
        /// Descripción de la Categoría
        /// </summary>
        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }

        /// <summary>
        /// Número máximo de nodos de esta categoría
        /// </summary>
        public int sysMaxNodos { get; set; }
        
        /// <summary>
        /// Número de orden en la barra lateral
        /// </summary>
        public int sysOrdenL { get; set; }

        /// <summary>
        /// Indica si es visible en la barra lateral 
        /// </summary>
        public int sysVisibleL { get; set; }

        /// <summary>
        /// Fecha de creación
        /// </summary>
        public DateTime sysFechaCreacion { get; set; }

        /// <summary>
        /// Fecha de modificación
        /// </summary>
        public DateTime sysFechaModificacion { get; set; }
    }
}
