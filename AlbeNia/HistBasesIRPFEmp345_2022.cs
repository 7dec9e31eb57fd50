/*
 * Entity Framework entity, configured only through data annotations, whose rows are identified by
 * a six-part composite key: company, employee Guid, year, month, process type and concept code. It
 * has no [Table] attribute, so the context's naming conventions derive the table name from the
 * class name. Because the class is partial, other declarations can add members to the same type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class HistBasesIRPFEmp345_2022
    {
        /// <summary>
        /// Column Order sets each part's position in the composite key, so Find must receive values
        /// in this order: company, employee, year, month, process type, concept.
        /// DatabaseGeneratedOption.None means the application supplies the value on insert.
        /// </summary>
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

        public short CopiaCodigoIRPF { get; set; }

        public short CopiaCodigoIRPFInicial { get; set; }

        public short CodigoIRPFAnterior { get; set; }
    }
}
