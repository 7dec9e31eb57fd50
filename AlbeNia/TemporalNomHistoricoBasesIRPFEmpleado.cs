/*
 * Maps rows of the TemporalNomHistoricoBasesIRPFEmpleado table, keyed by seven properties from
 * IdProcesoNom to CodigoConceptoNom in Column Order. That order differs from declaration order,
 * since RegTemporalFechaActual and CodigoUsuario are declared after the first key part. Four
 * Decimal columns are each mirrored by a column with the Mnto suffix.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
    {
    [Table("TemporalNomHistoricoBasesIRPFEmpleado")]
    public class TemporalNomHistoricoBasesIRPFEmpleado
        {
        public Int32 RegTemporalPermanencia { get; set; }
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public Int16 CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        [Key]
        [Column(Order = 4)]
        public Byte MesD { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public String TipoProceso { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoConceptoNom { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaCobro is nullable. FechaAlta, FechaCreacion and FechaModificacion are not, and they
        /// hold DateTime.MinValue when left unset.
        /// </summary>
        public DateTime? FechaCobro { get; set; }
        public Decimal BaseIRPF { get; set; }
        public Decimal PorRenta { get; set; }
        public Decimal RetencionNom { get; set; }
        public Decimal RetIrpfEspeciesNoRepercutida { get; set; }
        public Decimal BaseIRPFMnto { get; set; }
        public Decimal PorRentaMnto { get; set; }
        public Decimal RetencionNomMnto { get; set; }
        /// <summary>
        /// This name capitalises IRPF, while the unsuffixed RetIrpfEspeciesNoRepercutida does not.
        /// Code that matches columns by exact name must use each spelling as written.
        /// </summary>
        public Decimal RetIRPFEspeciesNoRepercutidaMnto { get; set; }
        public Int16 CodigoDesplazadoIRPF { get; set; }
        public Int16 CalculadoNomIRPF { get; set; }
        public DateTime FechaCreacion { get; set; }
        public DateTime FechaModificacion { get; set; }
        }
    }
