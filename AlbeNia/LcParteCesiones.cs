/*
 * Maps one line-level row keyed by six parts in Column(Order) sequence. The first five are a
 * company number, a 3-character code, a 16-bit number, a 10-character series and a 32-bit number,
 * the same prefix the other part-level classes in this namespace use. The sixth part is a Guid, so
 * many rows can share the prefix. The class carries dates, 16-bit status values, decimal amounts
 * and a set of Required codes, but it computes nothing. Every value, including amounts that look
 * related, is stored exactly as the caller sets it. Validation enforces only the Required and
 * StringLength limits.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;

namespace AlbeNia
{
    public class LcParteCesiones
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
        /// Guid key part with no DatabaseGenerated setting here. It is what distinguishes rows that
        /// share the first five key parts, so each line needs its own value.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public System.Guid LineasPosicion { get; set; }
        /// <summary>
        /// Both dates are nullable and independent; the class does not enforce any order between
        /// them.
        /// </summary>
        public Nullable<System.DateTime> FechaCesionLc { get; set; }
        public Nullable<System.DateTime> FechaRecuperadoLc { get; set; }
        /// <summary>
        /// A 16-bit value with no range check, so any Int16 value is accepted.
        /// </summary>
        public System.Int16 RecuperadoLc { get; set; }
        [Required]
        [StringLength(15)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string TecnicoAsignadoLc { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string IdDelegacionTecnicoLc { get; set; }
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoDepartamentoTecnicoLc { get; set; }
        /// <summary>
        /// Required 20-character code; null, blank or longer values fail validation.
        /// </summary>
        [Required]
        [StringLength(20)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoArticulo { get; set; }
        /// <summary>
        /// The next two descriptions have different caps, 50 and 40 characters, and both are
        /// Required, so neither may be left empty.
        /// </summary>
        [Required]
        [StringLength(50)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string DescripcionArticulo { get; set; }
        [Required]
        [StringLength(40)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string Descripcion2Articulo { get; set; }
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        /// <summary>
        /// These five decimals are not derived from one another here. Each is stored as set, so the
        /// code that fills the row must keep quantities and amounts consistent.
        /// </summary>
        public decimal PrecioCoste { get; set; }
        public decimal Unidades { get; set; }
        public decimal Precio { get; set; }
        public decimal Importe { get; set; }
        public decimal ImporteCoste { get; set; }
        /// <summary>
        /// The three warehouse codes that follow are each Required and capped at 4 characters.
        /// "ABCD" passes and "ABCDE" fails.
        /// </summary>
        [Required]
        [StringLength(4)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(4)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoAlmacenCesionesLc { get; set; }
        [Required]
        [StringLength(4)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoAlmacenDevolucionLc { get; set; }
        /// <summary>
        /// These 16-bit values have no validation attributes, so any Int16 value is accepted and
        /// unset ones store 0.
        /// </summary>
        public System.Int16 FacturableLc { get; set; }
        public System.Int16 FacturadoLc { get; set; }
        public System.Int16 EjercicioAlbaran { get; set; }
        /// <summary>
        /// Required even though the neighbouring numeric fields are not, so an empty series fails
        /// validation while a 0 number does not.
        /// </summary>
        [Required]
        [StringLength(10)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string SerieAlbaran { get; set; }
        public System.Int32 NumeroAlbaran { get; set; }
        /// <summary>
        /// Non-key Guid with no attributes; nothing here requires it to be set.
        /// </summary>
        public System.Guid LineaAlbaranLc { get; set; }
        public System.Int16 StatusStockSalidaLc { get; set; }
        public System.Int16 StatusStockEntradaLc { get; set; }
        public System.Int32 IdSerieInternoLc { get; set; }
        /// <summary>
        /// Unbounded text column, and null is allowed.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
        [Required]
        [StringLength(3)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoTipoOperacionLc { get; set; }
        public System.Int16 StatusContabilizado { get; set; }
        public System.Int16 StatusAnalitica { get; set; }
        /// <summary>
        /// Required with StringLength(1): a single non-blank character only.
        /// </summary>
        [Required]
        [StringLength(1)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string TipoArticulo { get; set; }
        /// <summary>
        /// Required, at most 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string CodigoDefinicion_ { get; set; }
        /// <summary>
        /// Required, at most 30 characters; 31 fail validation.
        /// </summary>
        [Required]
        [StringLength(30)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string NumeroSerieLc { get; set; }
    }
}
