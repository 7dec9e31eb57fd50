/*
 * Maps one row of the TemporalNOMInfPlantillaDet table as a plain data class with no behaviour.
 * Seven properties together form its composite primary key and the rest are payload, several of
 * them bounded text rather than numbers. Rows for the same process, company and employee are told
 * apart by year, FijoNoFijo, TTFechaAlta and origin company.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNOMInfPlantillaDet")]
    public class TemporalNOMInfPlantillaDet
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// IdProcesoNom is first in the Order sequence of the seven key columns.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the application supplies this numeric key part and the
        /// database does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 4)]
        public byte FijoNoFijo { get; set; }

        /// <summary>
        /// As a key part this text cannot be null even without Required. Two rows collide only if
        /// it matches exactly, up to 200 characters, along with the other six parts.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(200)]
        public string TTFechaAlta { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }

        [Required]
        [StringLength(200)]
        public string TTFechaBaja { get; set; }

        /// <summary>
        /// Stored as text of up to 200 characters rather than as numeric columns. Any structure
        /// inside the string is set by the code that writes it and is not checked here.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string MesesProcesados { get; set; }

        [Required]
        [StringLength(200)]
        public string DiasTrabCotizPorMes { get; set; }

        [Required]
        [StringLength(200)]
        public string PorJornadaPorMes { get; set; }

        [Required]
        [StringLength(50)]
        public string EmpleadosPorMes { get; set; }

        public byte GrupoPago { get; set; }

        [Required]
        [StringLength(200)]
        public string AñosProcesados { get; set; }

        public short CodigoContrato { get; set; }

        public short SubCodigoContrato { get; set; }

        [Required]
        [StringLength(200)]
        public string DiasAbsentismos { get; set; }
    }
}
