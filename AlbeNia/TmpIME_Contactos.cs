/*
 * Defines an Entity Framework entity for contact rows, keyed by IdProcesoIME and
 * MovIdentificadorIME, with name, phone, e-mail and short flag columns. Unlike the other entities
 * here, every string property starts as string.Empty, so fields left unset are saved as empty
 * strings, not NULL.
 */
namespace AlbeNia
{

    using System;
    using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;

	public class TmpIME_Contactos
    {
        public short CodigoEmpresa { get; set; }
        [StringLength(15)]
        public string CodigoCliente { get; set; } = string.Empty;
        /// <summary>
        /// CodigoCargoLc, CodigoCortesiaLc and Telefono3ContactoLc have no StringLength, so Code
        /// First gives them unbounded columns and validation does not limit their length.
        /// </summary>
        public string CodigoCargoLc { get; set; } = string.Empty;
        public short NumeroDomicilio { get; set; }
        [StringLength(50)]
        public string NombreContactoLc { get; set; } = string.Empty;
        public string CodigoCortesiaLc { get; set; } = string.Empty;
        [StringLength(15)]
        public string TelefonoContactoLc { get; set; } = string.Empty;
        [StringLength(15)]
        public string Telefono2ContactoLc { get; set; } = string.Empty;
        public string Telefono3ContactoLc { get; set; } = string.Empty;
        [StringLength(15)]
        public string FaxContactoLc { get; set; } = string.Empty;
        [StringLength(250)]
        public string EMail1 { get; set; } = string.Empty;
        [StringLength(250)]
        public string EMail2 { get; set; } = string.Empty;
        public short EsContactoComercialLc { get; set; }
        public short EsContactoOperativoLc { get; set; }
        public short BajaEmpresaLc { get; set; }
        /// <summary>
        /// TipoDomicilio is Required but starts as string.Empty, which the Required check rejects.
        /// It must therefore be set to a one-character value before saving.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoDomicilio { get; set; } = string.Empty;
        /// <summary>
        /// TypeName "text" stores Observaciones in the database's text type instead of the default
        /// string column type.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; } = string.Empty;
        public short MANLc { get; set; }
        [StringLength(35)]
        public string Nombre { get; set; } = string.Empty;
        [StringLength(40)]
        public string Apellido1 { get; set; } = string.Empty;
        [StringLength(40)]
        public string Apellido2 { get; set; } = string.Empty;
        public int ContactoPosicionLc { get; set; }
        /// <summary>
        /// The key properties come after the data fields. Column Order, not the order of
        /// declaration, makes IdProcesoIME the first key part.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public short EsAdminClienteLc { get; set; }
        /// <summary>
        /// IdContacto is not part of the key and stays Guid.Empty unless it is assigned.
        /// </summary>
        public System.Guid IdContacto { get; set; }
    }
}
