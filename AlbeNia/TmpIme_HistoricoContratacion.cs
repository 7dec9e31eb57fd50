/*
 * Declares an Entity Framework entity whose only key is MovIdentificadorIME. IdProcesoIME is an
 * ordinary column here and the class has no TipoImportacionIME, so CodigoEmpresa, CodigoEmpleado
 * and FechaAlta may repeat across rows.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class TmpIme_HistoricoContratacion
    {
        public short CodigoEmpresa { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        public short CodigoContrato { get; set; }

        public short SubCodigoContrato { get; set; }

        public DateTime FechaInicioContrato { get; set; }

        /// <summary>
        /// The four nullable dates may be left null. FechaInicioContrato is non-nullable and holds
        /// DateTime.MinValue if it is never assigned.
        /// </summary>
        public DateTime? FechaFinalContrato { get; set; }

        public DateTime? FechaInicioBonificacion { get; set; }

        public DateTime? FechaFinalBonificacion { get; set; }

        public DateTime? FechaTopeContrato { get; set; }

        public byte DuracionContrato { get; set; }

        public byte Prorroga { get; set; }

        public short AcumuladoMeses { get; set; }

        public Guid IdProcesoIME { get; set; }

        [Key]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }
    }
}
