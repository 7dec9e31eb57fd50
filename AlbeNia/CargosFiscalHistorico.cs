/*
 * Entity Framework mapping for the CargosFiscalHistorico table, keyed by company, CargoFechaDesde
 * and GuidPersona. The same person can therefore have several rows in one company, provided each
 * starts on a different date. Most columns are Byte or Int16 values or required strings. The class
 * only carries data between the table and the calling code.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    // Campos explicitos de la tabla CargosFiscalHistorico

    [Table("CargosFiscalHistorico")]
    public class CargosFiscalHistorico
    {
        /// <summary>
        /// Not part of the key, and nothing in this mapping makes it unique.
        /// </summary>
        public Int32 IdCargoReferencia { get; set; }
        
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        
        /// <summary>
        /// Second key part; with Column Order the key for Find is (CodigoEmpresa, CargoFechaDesde,
        /// GuidPersona).
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public DateTime CargoFechaDesde { get; set; }
        
        /// <summary>
        /// Nullable, so a row may be saved with no end date, while CargoFechaDesde always has a
        /// value.
        /// </summary>
        public DateTime? CargoFechaHasta { get; set; }
        
        public Int16 OrdenImpresionAdministrador { get; set; }
        
        /// <summary>
        /// Required makes EF validation refuse null or empty strings on SaveChanges, so every such
        /// field needs a value.
        /// </summary>
        [StringLength(50)]
        [Required]
        public String CargoAdministrador { get; set; }
        
        public DateTime? FechaCargoAlta { get; set; }
        
        public DateTime? FechaCargoBaja { get; set; }
        
        /// <summary>
        /// Stored in the SQL Server image type as raw bytes, which EF reads and writes as a whole
        /// array.
        /// </summary>
        [Column(TypeName = "image")]
        public Byte[] AsisteJunta { get; set; }
        
        [StringLength(50)]
        [Required]
        public String CargoJunta { get; set; }
        
        [StringLength(50)]
        [Required]
        public String RepresentadoJuntaDNI { get; set; }
        
        [StringLength(50)]
        [Required]
        public String RepresentadoJuntaNombre { get; set; }
        
        public Byte Administrador { get; set; }
        
        public Byte RepresentanteEntidad { get; set; }
        
        public DateTime? FechaPoderInicio { get; set; }
        
        public DateTime? FechaPoderFin { get; set; }
        
        [StringLength(15)]
        [Required]
        public String Notaria { get; set; }
        
        public Int16 Socio { get; set; }
        
        public Int16 SociedadParticipada { get; set; }
        
        [StringLength(50)]
        [Required]
        public String ContribuyenteRepresentadoPorDNI { get; set; }
        
        public Byte ContribuyenteMenorSinNIF { get; set; }
        
        public Int16 PersonaFisica { get; set; }
        
        public Byte Residente { get; set; }
        
        public Byte ResidenteSinNIF { get; set; }
        
        public Byte Firma200_201 { get; set; }
        
        public Byte Certifica200_201 { get; set; }
        
        public Byte FirmaCtasAnuales { get; set; }
        
        public Byte CertificaCtasAnuales { get; set; }
        
        public Byte FirmaImpresosOficiales { get; set; }
        
        public Byte FirmaPresentacionesTelematicas { get; set; }

        public Byte FirmaSegSocial { get; set; }
        
        [StringLength(50)]
        [Required]
        public String CargoSegSocial { get; set; }

        public Byte FirmaContrato { get; set; }

        [StringLength(50)]
        [Required]
        public String CargoContrato { get; set; }

        public Byte FirmaIRPF { get; set; }

        [StringLength(50)]
        [Required]
        public String CargoIRPF { get; set; }
        
        /// <summary>
        /// Declared late, but Column Order 2 makes it the last key part.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid GuidPersona { get; set; }

        public Byte SocioUnico { get; set; }
        
        public Byte RepEstablecimientoPer { get; set; }
        
        public Int16 OrdenImpresionSecretario { get; set; }

        public Int16 OrdenImpresionRepresentante { get; set; }
        
        public Int16 CodigoUsuario { get; set; }
        
        public DateTime? FechaUltimaModificacion { get; set; }
        
        public Byte TieneRepresentante { get; set; }
        
        /// <summary>
        /// A plain Guid with no relationship declared; unlike GuidPersona, it is not part of the
        /// key.
        /// </summary>
        public Guid GuidPersonaRepresentante { get; set; }
        
        public Int16 PresentadorCtasAnuales { get; set; }

        public Int16 DelegadoRGPD { get; set; }

        public Int16 AEfectosRGPD { get; set; }
    }
}
