/*
 * Entity Framework entity for table TemporalNomRetPend, with one row per IdProcesoNom,
 * CodigoEmpresa, SiglaNacion, Dni and CodigoConceptoNomBaseIRPF. Employee identifiers, bases,
 * retentions and dates are plain columns, so the key identifies the person by the SiglaNacion and
 * Dni pair, not by CodigoEmpleado or IdEmpleado.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomRetPend")]
    public partial class TemporalNomRetPend
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Key string parts cannot be null; SiglaNacion allows up to 2 characters and Dni up to 14.
        /// </summary>
        [Key, Column(Order = 2), StringLength(2)]
        public string SiglaNacion { get; set; }
        [Key, Column(Order = 3), StringLength(14)]
        public string Dni { get; set; }
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNomBaseIRPF { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public short CodigoUsuario { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        [Required, StringLength(5)]
        public string TipoProceso { get; set; }
        /// <summary>
        /// Each amount has a Mnto counterpart: RetencionNom with RetencionNomMnto, BaseIRPF with
        /// BaseIRPFMnto, and the two species retentions with each other.
        /// </summary>
        public decimal RetencionNom { get; set; }
        public int CodigoEmpleado { get; set; }
        public Guid IdEmpleado { get; set; }
        public decimal BaseIRPF { get; set; }
        public decimal BaseIRPFMnto { get; set; }
        public decimal RetencionNomMnto { get; set; }
        public decimal RetIrpfEspeciesNoRepercutida { get; set; }
        public decimal RetIRPFEspeciesNoRepercutidaMnto { get; set; }
        public decimal PorRenta { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaCobro is nullable, while FechaAlta is not.
        /// </summary>
        public DateTime? FechaCobro { get; set; }
    }
}
