/*
 * Entity class for rows keyed by IdCargoReferencia, CodigoEmpresa, CodigoCentroCotizacion and
 * CargoFechaDesde, holding flat columns with no behaviour or navigation properties. Every string
 * is Required with a StringLength cap. The date columns other than CargoFechaDesde are nullable,
 * and AsisteJunta, the only byte array, has no Required attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class CentrosCotizacionCargos
    {
        /// <summary>
        /// The first three key parts use DatabaseGenerated(None), so the caller assigns them.
        /// Including CargoFechaDesde in the key lets one IdCargoReferencia in the same empresa and
        /// centro have several rows that differ only by that date.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdCargoReferencia { get; set; }
        
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        [Key, Column(Order = 3)]
        public DateTime CargoFechaDesde { get; set; }

        public DateTime? CargoFechaHasta { get; set; }

        public short OrdenImpresionAdministrador { get; set; }

        [Required]
        [StringLength(50)]
        public string CargoAdministrador { get; set; }

        public DateTime? FechaCargoAlta { get; set; }

        public DateTime? FechaCargoBaja { get; set; }

        /// <summary>
        /// Stored in an image column as raw bytes; without Required it may be null.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] AsisteJunta { get; set; }

        [Required]
        [StringLength(50)]
        public string CargoJunta { get; set; }

        [Required]
        [StringLength(50)]
        public string RepresentadoJuntaDNI { get; set; }

        [Required]
        [StringLength(50)]
        public string RepresentadoJuntaNombre { get; set; }

        public byte Administrador { get; set; }

        public byte RepresentanteEntidad { get; set; }

        public DateTime? FechaPoderInicio { get; set; }

        public DateTime? FechaPoderFin { get; set; }

        [Required]
        [StringLength(15)]
        public string Notaria { get; set; }

        public short Socio { get; set; }

        public short SociedadParticipada { get; set; }

        [Required]
        [StringLength(50)]
        public string ContribuyenteRepresentadoPorDNI { get; set; }

        public byte ContribuyenteMenorSinNIF { get; set; }

        public short PersonaFisica { get; set; }

        public byte Residente { get; set; }

        public byte ResidenteSinNIF { get; set; }

        /// <summary>
        /// The Firma and Certifica columns through FirmaIRPF are bytes, each with a 0 to 255 range.
        /// CargoSegSocial, CargoContrato and CargoIRPF sit beside their Firma columns as Required
        /// 50-character strings.
        /// </summary>
        public byte Firma200_201 { get; set; }

        public byte Certifica200_201 { get; set; }

        public byte FirmaCtasAnuales { get; set; }

        public byte CertificaCtasAnuales { get; set; }

        public byte FirmaImpresosOficiales { get; set; }

        public byte FirmaPresentacionesTelematicas { get; set; }

        public byte FirmaSegSocial { get; set; }

        [Required]
        [StringLength(50)]
        public string CargoSegSocial { get; set; }

        public byte FirmaContrato { get; set; }

        [Required]
        [StringLength(50)]
        public string CargoContrato { get; set; }

        public byte FirmaIRPF { get; set; }

        [Required]
        [StringLength(50)]
        public string CargoIRPF { get; set; }

        public Guid GuidPersona { get; set; }
    }
}
