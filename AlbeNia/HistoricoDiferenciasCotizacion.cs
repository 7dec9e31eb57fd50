/*
 * Maps HistoricoDiferenciasCotizacion for Entity Framework: one decimal ImporteNom for each
 * six-part key of CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso and CodigoConceptoNom, with
 * CodigoEmpleado and FechaAlta stored alongside. The key matches the first six key parts of
 * HistoricoDiasPrecio, in the same order.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("HistoricoDiferenciasCotizacion")]
    public partial class HistoricoDiferenciasCotizacion
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public decimal ImporteNom { get; set; }
    }
}
