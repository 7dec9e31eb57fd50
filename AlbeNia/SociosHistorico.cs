/*
 * Maps the SociosHistorico table, where a person (GuidPersona) in a company has one row per
 * SocioFechaDesde, so several periods can be kept for the same person and company. Besides the
 * period, each row stores a participation percentage, audit fields and a set of Sc-prefixed
 * decimal and Int16 figures.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("SociosHistorico")]
    public class SociosHistorico
    {
        [Key][Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key][Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Because it is part of the key, SocioFechaDesde must differ between any two rows with the
        /// same GuidPersona and CodigoEmpresa. SocioFechaHasta is nullable and not part of the key.
        /// </summary>
        [Key][Column(Order = 2)]
        public DateTime SocioFechaDesde { get; set; }

        public DateTime? SocioFechaHasta { get; set; }

        public decimal PorParticipacion { get; set; }

        [Required]
        [StringLength(1)]
        public String IncidenciaSocio { get; set; }

        /// <summary>
        /// Text-typed and Required, so an empty observation still fails validation.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public String Observaciones { get; set; }

        public DateTime? FechaUltimaModificacion { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public Guid ScGuidAcciones { get; set; }

        public decimal ScTotalAcciones { get; set; }

        public Int16 ScForzarParticipacion { get; set; }

        public decimal ScCapitalAccionista { get; set; }

        public decimal ScAccionesDerechoVoto { get; set; }

        public Int16 ScForzarDerechoVoto { get; set; }

        public decimal ScPorcenDerechoVoto { get; set; }

        public decimal ScCapitalDerechoVoto { get; set; }

        public Int16 ScForzarCapital { get; set; }

        public decimal ScPorcenCapitalPatrimonial { get; set; }

        public decimal ScCapitalPatrimonial { get; set; }

        public Int16 ScForzarImputacion { get; set; }

        public decimal ScPorcenImputacion { get; set; }

        public Int16 ScForzarDecSocio { get; set; }

    }
}
