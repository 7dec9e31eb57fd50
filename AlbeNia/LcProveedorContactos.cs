/*
 * Maps supplier contacts with Entity Framework: one row per company, supplier code and contact
 * position under a three-part composite key. Data annotations hold every schema rule here: key
 * order, application-assigned numeric keys, maximum string lengths and required strings. Almost
 * every non-key string is Required, so a contact with no second phone, email or social value still
 * needs a non-empty string in that column to pass validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class LcProveedorContactos
    {
        /// <summary>
        /// Key parts follow Column Order, so Find takes (CodigoEmpresa, CodigoProveedor,
        /// ContactoPosicionLc). The numeric parts use DatabaseGenerated None, so the caller assigns
        /// them.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public String CodigoProveedor { get; set; }


        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int32 ContactoPosicionLc { get; set; }

        [Required]
        [StringLength(3)]
        public String CodigoCargoLc { get; set; }

        [Required]
        [StringLength(50)]
        public String NombreContactoLc { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoAreaContactoLc { get; set; }

        [Required]
        [StringLength(1)]
        public String CodigoCortesiaLc { get; set; }

        [Required]
        [StringLength(15)]
        public String TelefonoContactoLc { get; set; }

        [Required]
        [StringLength(15)]
        public String Telefono2ContactoLc { get; set; }

        [Required]
        [StringLength(15)]
        public String Telefono3ContactoLc { get; set; }

        [Required]
        [StringLength(15)]
        public String FaxContactoLc { get; set; }

        /// <summary>
        /// Required, with up to 250 characters; validation on save rejects null, empty or longer
        /// values, as it does for the other Required strings here.
        /// </summary>
        [Required]
        [StringLength(250)]
        public String EMail1 { get; set; }

        [Required]
        [StringLength(250)]
        public String EMail2 { get; set; }

        [Required]
        [StringLength(1)]
        public String TipoDomicilio { get; set; }
        public Int16 NumeroDomicilio { get; set; }

        /// <summary>
        /// A text column without Required, so it is the only non-key string in the class that may
        /// be null.
        /// </summary>
        [Column(TypeName = "text")]
        public String Observaciones { get; set; }

        [Required]
        [StringLength(6)]
        public String NombreUsuarioWEBLc { get; set; }

        [Required]
        [StringLength(14)]
        public String PasswordUsuarioWEBLc { get; set; }
        /// <summary>
        /// These flags are Int16, not bool, so the stored value is whatever number callers write;
        /// nothing here limits it to 0 and 1.
        /// </summary>
        public Int16 FirmaAutorizaEMailLc { get; set; }
        public Int16 EnviarNoticiasLc { get; set; }
        public Int16 MANLc { get; set; }
        public Int16 EsAdminClienteLc { get; set; }
        public Int16 EsContactoComercialLc { get; set; }
        public Int16 EsContactoOperativoLc { get; set; }
        public Int16 BajaEmpresaLc { get; set; }
        /// <summary>
        /// This is the only nullable column in the class, so it alone can be left unset in the
        /// database.
        /// </summary>
        public Nullable<DateTime> FechaNacimiento { get; set; }
        /// <summary>
        /// This Guid is outside the key, so these annotations neither make it unique nor generate
        /// it; callers set it.
        /// </summary>
        public Guid IdContacto { get; set; }

        [Required]
        [StringLength(35)]
        public String Nombre { get; set; }

        [Required]
        [StringLength(40)]
        public String Apellido1 { get; set; }

        [Required]
        [StringLength(40)]
        public String Apellido2 { get; set; }

        [Required]
        [StringLength(250)]
        public String Social1 { get; set; }

        [Required]
        [StringLength(250)]
        public String Social2 { get; set; }

        [Required]
        [StringLength(250)]
        public String Social3 { get; set; }

        [Required]
        [StringLength(250)]
        public String Social4 { get; set; }

        /// <summary>
        /// Required like the contact phone fields, but capped at 20 characters instead of 15.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String TelefonoAccion { get; set; }

        [Required]
        [StringLength(20)]
        public String Telefono2Accion { get; set; }

        [Required]
        [StringLength(20)]
        public String Telefono3Accion { get; set; }

        [Required]
        [StringLength(20)]
        public String Social1Accion { get; set; }

        [Required]
        [StringLength(20)]
        public String Social2Accion { get; set; }

        [Required]
        [StringLength(20)]
        public String Social3Accion { get; set; }

        [Required]
        [StringLength(20)]
        public String Social4Accion { get; set; }
        public Int16 ExcluirPorLOPDLc { get; set; }
    }
}
