/*
 * Declares an Entity Framework entity for one row keyed by five properties: IdProcesoIME,
 * CodigoEmpresa, CodigoEmpleado, FechaAlta and FechaInicioITHistorial, in that Column order.
 * Unlike in TmpIME_GrupoTallas_, MovIdentificadorIME is an ordinary column here and not part of
 * the key.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpIME_HistorialIT_NOM
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None makes Entity Framework send the value the application
        /// assigns rather than expect the database to produce one. CodigoEmpresa and CodigoEmpleado
        /// must therefore be set before saving.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        public DateTime FechaAlta { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaInicioITHistorial { get; set; }

        public byte TipoIT { get; set; }

        [Required]
        [StringLength(1)]
        public string SubTipoIT { get; set; }

        /// <summary>
        /// Nullable DateTime properties map to nullable columns and may stay null. The non-nullable
        /// dates, including both date key parts, always carry a value and hold DateTime.MinValue if
        /// never set.
        /// </summary>
        public DateTime? FechaFinalNom { get; set; }

        /// <summary>
        /// Required with a cap of 3000 characters, so both a null and an empty ComentarioNom fail
        /// validation.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string ComentarioNom { get; set; }

        public decimal PreDiaCCMesAnt { get; set; }

        public decimal PreDiaAccMesAnt { get; set; }

        public decimal PreDiaProHoEx { get; set; }

        public DateTime? FechaInicioBonificacionMater { get; set; }

        public DateTime? FechaFinalBonificacionMater { get; set; }

        public short RecaidaAccidente { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        public DateTime? FechaInicioAccAntRecaida { get; set; }

        public short MaterConRiesgo { get; set; }

        public decimal PorMatEspe { get; set; }

        public short ReducTrabIT { get; set; }
    }
}
