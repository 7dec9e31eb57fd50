/*
 * Maps one row of a second table for Entity Framework in the same annotated style as HisSS_Agr,
 * holding values without logic. Its composite key repeats HisSS_Agr's first five key columns by
 * name, type and order, then adds CodigoConceptoNom as the sixth part. One company, employee,
 * period and process can therefore hold many rows, one per CodigoConceptoNom.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class HistBasesIRPFEmp190_2022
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
        /// Sixth key part, supplied by the application. For example, CodigoConceptoNom values 1 and
        /// 2 under the same first five key values make two separate rows.
        /// </summary>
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
        
        /// <summary>
        /// Non-nullable, and nothing in this class sets it or FechaModificacion. EF writes whatever
        /// the caller assigns, including an untouched default.
        /// </summary>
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
