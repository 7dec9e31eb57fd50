/*
 * Maps a wide row with a four-column composite key, carrying many required strings of fixed
 * maximum length, several optional dates, non-nullable shorts and four text-typed columns. Every
 * string field is [Required], so each must be filled with non-blank text before the row can be
 * saved.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpGDPR_Plantillas_Datos
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Required]
        [StringLength(15)]
        public string Nif { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(50)]
        public string DireccionEmpresa { get; set; }

        [Required]
        [StringLength(15)]
        public string TelefonoEmpresa { get; set; }

        /// <summary>
        /// Validation caps this field at 4096 characters, far above the 250 allowed for EMail2 and
        /// the 150 allowed for EmailInteresado and EmailDelegado.
        /// </summary>
        [Required]
        [StringLength(4096)]
        public string Email { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRepresentante { get; set; }

        [Required]
        [StringLength(10)]
        public string Direccion { get; set; }

        [Required]
        [StringLength(10)]
        public string TelefonoRepresentante { get; set; }

        [Required]
        [StringLength(250)]
        public string EMail2 { get; set; }

        /// <summary>
        /// Order 1 makes this Guid the second key column, so Find takes (GuidProceso,
        /// CodigoEntidadGDPR_, CodigoValor, CodigoEmpresa).
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid CodigoEntidadGDPR_ { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(40)]
        public string CodigoValor { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the caller provides CodigoEmpresa; the database assigns
        /// nothing for it.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// The column uses the store type text. With no [StringLength] there is no validated length
        /// limit, but [Required] still rejects blank strings.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string MemoObservaciones { get; set; }

        [Required]
        [StringLength(60)]
        public string Libre1 { get; set; }

        [Required]
        [StringLength(50)]
        public string DocPlantillaGDPR { get; set; }

        /// <summary>
        /// Each nullable date may be left null, unlike the non-key fields around it, which are
        /// required strings or non-nullable shorts.
        /// </summary>
        public DateTime? FechaSolicitudPlantilla { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreInteresado { get; set; }

        [Required]
        [StringLength(15)]
        public string TelefonoInteresado { get; set; }

        [Required]
        [StringLength(150)]
        public string EmailInteresado { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIInteresado { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreDelegado { get; set; }

        [Required]
        [StringLength(10)]
        public string TelefonoDelegado { get; set; }

        [Required]
        [StringLength(150)]
        public string EmailDelegado { get; set; }

        public DateTime? FechaEmisionGDPR { get; set; }

        [Required]
        [StringLength(15)]
        public string NIFDelegado { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDniRepresentante { get; set; }

        public DateTime? FechaInicioBloqueoGeneral { get; set; }

        /// <summary>
        /// Periodo is a non-nullable short, so an unset value is saved as 0.
        /// </summary>
        public short Periodo { get; set; }

        /// <summary>
        /// Like the other text columns, this has no length limit from validation, but an empty
        /// string fails [Required].
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string TextoCesion { get; set; }

        [Required]
        [StringLength(25)]
        public string MunicipioEmpresa { get; set; }

        public DateTime? FechaInicioContratoEncargo { get; set; }

        public DateTime? FechaFinContratoEncargo { get; set; }

        [Required]
        [StringLength(250)]
        public string DescripcionCortaEncargo { get; set; }

        [Required]
        [StringLength(3000)]
        public string DescripcionLargaEncargo { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string DescripcionEncargoCategorias { get; set; }

        [Required]
        [StringLength(200)]
        public string DireccionInteresado { get; set; }

        [Required]
        [StringLength(70)]
        public string MunicipioInteresado { get; set; }

        /// <summary>
        /// The interested-party fields, Imprimir and Enviar match TmpGDPR_GenerarDocumentos in
        /// name, type and length, so values copied between the two fit without exceeding a limit.
        /// </summary>
        public short Imprimir { get; set; }

        public short Enviar { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string ResponsablesTratamiento { get; set; }

        [Required]
        [StringLength(60)]
        public string RazonSocialFirma { get; set; }

        [Required]
        [StringLength(100)]
        public string RazonSocialGeneral { get; set; }

        /// <summary>
        /// This field allows 200 characters, against 50 for DireccionEmpresa; a value over the
        /// limit fails validation on save rather than being cut.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string DireccionEmpresaLarga { get; set; }
    }
}
