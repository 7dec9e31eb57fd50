/*
 * Maps the HistoricoBasesIRPFEmpleado table with the same six-part key and the same columns as
 * HistoricoBasesIRPFEmp2015, plus Ref345_2022, CopiaCodigoIRPF, CopiaCodigoIRPFInicial and
 * CodigoIRPFAnterior. It is a separate entity type that is tracked and saved on its own, so an
 * instance of one type cannot be saved as the other without copying each property.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("HistoricoBasesIRPFEmpleado")]
    public partial class HistoricoBasesIRPFEmpleado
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

        /// <summary>
        /// The caller sets this key part. Find expects the key values in Column Order sequence,
        /// ending with this concept code.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// This is the only nullable date. FechaCreacion and FechaModificacion are ordinary columns
        /// that nothing in this class fills in automatically.
        /// </summary>
        public DateTime? FechaCobro { get; set; }

        public decimal BaseIRPF { get; set; }

        public decimal PorRenta { get; set; }

        public decimal RetencionNom { get; set; }

        public decimal RetIrpfEspeciesNoRepercutida { get; set; }

        public decimal BaseIRPFMnto { get; set; }

        public decimal PorRentaMnto { get; set; }

        public decimal RetencionNomMnto { get; set; }

        public decimal RetIRPFEspeciesNoRepercutidaMnto { get; set; }

        public short CodigoDesplazadoIRPF { get; set; }

        public short CalculadoNomIRPF { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaCreacion { get; set; }

        public DateTime FechaModificacion { get; set; }

        public byte Forzado { get; set; }

        public short Ref190_2015 { get; set; }

        public short Ref345_2022 { get; set; }

        /// <summary>
        /// These three shorts and CodigoIRPFAnterior are plain columns, and nothing here copies one
        /// into another.
        /// </summary>
        public short CopiaCodigoIRPF { get; set; }

        public short CopiaCodigoIRPFInicial { get; set; }

        public short CodigoIRPFAnterior { get; set; }
    }
}
