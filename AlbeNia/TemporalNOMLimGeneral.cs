/*
 * Maps each row of TemporalNOMLimGeneral with a three-part key of IdProcesoNom, CodigoEmpresa and
 * IdEmpleado, so each IdEmpleado appears once per IdProcesoNom and CodigoEmpresa. Its properties
 * from the start through UtilizaConvenios match TemporalNomLimCostes in name, type and length.
 * After that, this class adds its own Seguridad Social, seniority and blocking columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNOMLimGeneral")]
    public partial class TemporalNOMLimGeneral
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// FechaAlta is non-nullable, unlike FechaBaja, so an unset value is stored as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        public DateTime? FechaBaja { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }

        /// <summary>
        /// ExcluirProceso is a byte, whereas ExcluirProcesoEmpresa is a short, so only the latter
        /// can hold values above 255.
        /// </summary>
        public byte ExcluirProceso { get; set; }

        public short ExcluirProcesoEmpresa { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        public short Año { get; set; }

        /// <summary>
        /// MesD, MesInicio and MesFin are bytes outside the key, so one row per key carries its
        /// whole month span rather than one row per month.
        /// </summary>
        public byte MesD { get; set; }

        public byte MesInicio { get; set; }

        public byte MesFin { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        public DateTime? FechaInicioLim { get; set; }

        public DateTime? FechaFinalLim { get; set; }

        public int CodigoConvenio { get; set; }

        public DateTime? FechaRegistroCV { get; set; }

        public DateTime? FechaAplicacionCV { get; set; }

        public int CodigoCategoria { get; set; }

        public DateTime FechaInicioCategoria { get; set; }

        public byte GrupoPago { get; set; }

        public short UltimaActividadEmpleado { get; set; }

        public short ProcesarCalculo { get; set; }

        public short UtilizaConvenios { get; set; }

        /// <summary>
        /// RegimenSS as a byte and RegimenSSCodigo as a four-character string are separate columns,
        /// and nothing here keeps them consistent.
        /// </summary>
        public byte RegimenSS { get; set; }

        [Required]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        public DateTime? FechaAntiguedad { get; set; }

        public short CodigoCentroCotizacion { get; set; }

        public byte BloqueadoNom { get; set; }

        /// <summary>
        /// PorJornada has no precision set, so its column precision comes from the mapping defaults
        /// or other configuration.
        /// </summary>
        public decimal PorJornada { get; set; }
    }
}
