/*
 * Maps one Entity Framework entity to table TemporalNomConsolidarIRPF, keyed by IdProcesoNom,
 * CodigoEmpresa, IdEmpleado and CodigoEmpleado in that order. It stores a days count and a set of
 * decimal amounts for each employee row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomConsolidarIRPF")]
    public class TemporalNomConsolidarIRPF
    {
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        [Key, Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        /// <summary>
        /// IdProcesoNomLote and IdEmpleadoMaestro are not key parts, so several rows may share the
        /// same value.
        /// </summary>
        public System.Guid IdProcesoNomLote { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }
        public System.Guid IdEmpleadoMaestro { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        public short DiasCotizados { get; set; }
        /// <summary>
        /// No precision attribute is given, so these decimals use the provider's default precision
        /// and scale.
        /// </summary>
        public decimal ImpoCotizan { get; set; }
        public decimal ImpoProrrata { get; set; }
        public decimal ImpoHExtrasNoEstruc { get; set; }
        public decimal ImpoHExtrasEstruc { get; set; }
        public decimal ImpoDinerarCtaAjena { get; set; }
        public decimal ImpoEspecieCtaAjena { get; set; }
        public decimal ImpoEspeciePremio { get; set; }
    }
}
