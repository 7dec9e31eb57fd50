/*
 * Maps a customer contact row and a companion change-log row as entity classes. A contact is keyed
 * by company, customer code and an integer position, so one customer can hold many contacts told
 * apart by position. Its string columns accept empty text but not null, while the birth date and
 * the Observaciones text column may be null. The _Sync class has its own GUID key and holds row
 * metadata plus a company code, with no key link to the contact declared here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia {
    /// <summary>
    /// No Table attribute is set here, so the table name comes from the mapping's naming
    /// convention, unlike the other entities that name their table explicitly.
    /// </summary>
    public class LcClienteContactos {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        /// <summary>
        /// The position is an int supplied by the caller, not generated by the database. Adding a
        /// contact therefore means choosing a position not yet used for that company and customer,
        /// or the composite key clashes.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ContactoPosicionLc { get; set; }
        /// <summary>
        /// AllowEmptyStrings = true makes validation reject only null, and an empty string passes.
        /// New contacts should start these fields at empty text rather than leave them null.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(3)]
        public string CodigoCargoLc { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string NombreContactoLc { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(10)]
        public string CodigoAreaContactoLc { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(1)]
        public string CodigoCortesiaLc { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(15)]
        public string TelefonoContactoLc { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(15)]
        public string Telefono2ContactoLc { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(15)]
        public string Telefono3ContactoLc { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(15)]
        public string FaxContactoLc { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(250)]
        public string EMail1 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(250)]
        public string Email2 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(1)]
        public string TipoDomicilio { get; set; }
        public short NumeroDomicilio { get; set; }
        /// <summary>
        /// This text column has no Required attribute, so unlike the other strings in this class it
        /// may hold null.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(6)]
        public string NombreUsuarioWEBLc { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(14)]
        public string PasswordUsuarioWEBLc { get; set; }
        /// <summary>
        /// These short columns are value types, so they map to non-null columns and hold 0 when a
        /// caller leaves them unset.
        /// </summary>
        public short MANLc { get; set; }
        public short EsAdminClienteLc { get; set; }
        public short EsContactoComercialLc { get; set; }
        public short EsContactoOperativoLc { get; set; }
        public short BajaEmpresaLc { get; set; }
        /// <summary>
        /// Nullable, so a contact can be saved without a birth date.
        /// </summary>
        public DateTime? FechaNacimiento { get; set; }
        public Guid IdContacto { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(35)]
        public string Nombre { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(40)]
        public string Apellido1 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(40)]
        public string Apellido2 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(250)]
        public string Social1 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(250)]
        public string Social2 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(250)]
        public string Social3 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(250)]
        public string Social4 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string TelefonoAccion { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string Telefono2Accion { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string Telefono3Accion { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string Social1Accion { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string Social2Accion { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string Social3Accion { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string Social4Accion { get; set; }
    }
    /// <summary>
    /// Each change-log row is identified by sysGuidRegistro alone. The one-character action type
    /// and the host name are required, and every other field is a non-null value type except the
    /// nullable sysLinkId.
    /// </summary>
    public class LcClienteContactos_Sync {
        [Key]
        public Guid sysGuidRegistro { get; set; }
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }
        public DateTime sysFechaRegistro { get; set; }
        public int sysTick { get; set; }
        public int sysAppId { get; set; }
        public DateTime sysModifiedDate { get; set; }
        public Guid? sysLinkId { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        public short CodigoEmpresa { get; set; }
    }
}
