/*
 * Maps one row for each combination of a Guid, CodigoEmpresa and a CodigoValor string of up to 40
 * characters, in that key order, and carries many dated values on that row. Most dates are
 * nullable DateTime values set next to short indicators or status codes, and many Required strings
 * hold file names or free text. Every Required string must be set to a non-null value before a new
 * row passes validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GDPR_MantenimientoEntidades
{
        [Key]
        [Column(Order = 0)]
        public System.Guid CodigoEntidadGDPR_ { get; set; }

        /// <summary>
        /// CodigoEmpresa is a key part that the database does not generate, so the caller supplies
        /// it. The same CodigoValor may repeat across companies and across Guids.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(40)]
        public string CodigoValor { get; set; }

        /// <summary>
        /// MarcaEmpresaPersonaGDPR is Required and holds at most one character. Email has no
        /// Required mark, unlike the other strings, so it may be null, and it allows up to 4096
        /// characters.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string MarcaEmpresaPersonaGDPR { get; set; }

        [StringLength(4096)]
        public string Email { get; set; }
        /// <summary>
        /// Each Nullable&lt;DateTime&gt; can be left null. The short fields between them are not
        /// nullable and hold zero on a new instance.
        /// </summary>
        public Nullable<System.DateTime> FechaSolicitudConsentimiento { get; set; }
        public Nullable<System.DateTime> FechaRecepcionConsentimiento { get; set; }
        public short AutorizacionTratamiento { get; set; }
        public Nullable<System.DateTime> FechaAutorizacionTratamiento { get; set; }
        public short EnvioPublicidad { get; set; }
        public Nullable<System.DateTime> FechaEnvioPublicidad { get; set; }
        public short CesionDeDatos { get; set; }
        public Nullable<System.DateTime> FechaCesionDatos { get; set; }
        public short IndBloqueoAccMarketing { get; set; }
        public short IndMotivoDerechoSupresion { get; set; }
        public Nullable<System.DateTime> FechaRecepcionPetSupresion { get; set; }
        public short IndBloqueoGeneral { get; set; }
        public Nullable<System.DateTime> FechaEmisionReciboSupresion { get; set; }
        public Nullable<System.DateTime> FechaInicioBloqueoGeneral { get; set; }
        public Nullable<System.DateTime> FechaPropuestaAnonimizacion { get; set; }
        public short TransferenciasInternacionales { get; set; }
        public Nullable<System.DateTime> FechaTransferInternacionales { get; set; }

        /// <summary>
        /// Columns marked with TypeName text map to the database text type, not to a length-limited
        /// string. ObservacionesSupresion, ObservacionesConsentimiento, ObservacionesEncargoTratam,
        /// ObservacionesDerecho and DescripcionEncargoCategorias therefore carry no StringLength
        /// cap.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesSupresion { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesConsentimiento { get; set; }

        /// <summary>
        /// These five Estado shorts and CodigoEncargo are non-nullable, so each always holds a
        /// number, which is zero on a new object.
        /// </summary>
        public short EstadoConsentimiento { get; set; }
        public short EstadoAcceso { get; set; }
        public short EstadoPortabilidad { get; set; }
        public short EstadoEncargoTratam { get; set; }
        public short EstadoSupresion { get; set; }
        public short CodigoEncargo { get; set; }
        public Nullable<System.DateTime> FechaEmisionEncargoTratam { get; set; }
        public Nullable<System.DateTime> FechaRecepcionEncargoTratam { get; set; }
        public Nullable<System.DateTime> FechaInicioContratoEncargo { get; set; }
        public Nullable<System.DateTime> FechaFinContratoEncargo { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesEncargoTratam { get; set; }

        public Nullable<System.DateTime> FechaInicioBloqueoEliminacion { get; set; }
        public short IndBloqueoEliminacion { get; set; }
        public Nullable<System.DateTime> FechaPropuestaEliminacion { get; set; }
        public Nullable<System.DateTime> FechaEliminacionEmpresa { get; set; }
        public Nullable<System.DateTime> FechaRecepDocSolicitud { get; set; }
        public Nullable<System.DateTime> FechaEmisionPortabilidad { get; set; }
        public short IndPortabilidad { get; set; }
        public Nullable<System.DateTime> FechaEmisionDerechoAcceso { get; set; }

        /// <summary>
        /// The nine Fichero strings in this group are each Required and capped at 250 characters.
        /// FicheroTxtEmisionPortabilidad further down uses a 200-character limit.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string FicheroSolicitudConsentimiento { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroRecepcionConsentimiento { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroEmisionPetSupresion { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroRecepcionPetSupresion { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroEmisionEncargoTratam { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroRecepEncargoTratam { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroRecepcionDocSolicitud { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroEmisionDerechoAcceso { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroEmisionPortabilidad { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesDerecho { get; set; }

        /// <summary>
        /// DescripcionCortaEncargo and DescripcionLargaEncargo use the same 250 and 3000 limits as
        /// the same-named properties of GDPR_DescripcionesEncargo, so a value valid in one fits the
        /// other.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string DescripcionCortaEncargo { get; set; }

        [Required]
        [StringLength(3000)]
        public string DescripcionLargaEncargo { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string DescripcionEncargoCategorias { get; set; }

        public Nullable<System.DateTime> FechaAnonimizacion { get; set; }

        [Required]
        [StringLength(200)]
        public string FicheroTxtEmisionPortabilidad { get; set; }

        public Nullable<System.DateTime> FechaEmisionFichPortabilidad { get; set; }
}
}
