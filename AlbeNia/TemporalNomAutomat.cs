/*
 * Maps one row of the TemporalNomAutomat table through data-annotation attributes and holds no
 * logic. Its six-part key is IdProcesoNom, Año, MesD, TipoProceso, CodigoEmpresaInf and
 * CodigoEmpresaSup, in Column Order 0 to 5. IdProcesoNom, CodigoUsuario, RegTemporalPermanencia
 * and RegTemporalFechaActual also appear in the other two classes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomAutomat")]
    public class TemporalNomAutomat
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        public Int32 RegTemporalPermanencia { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }

        /// <summary>
        /// MesD is a Byte key part, so it holds only 0 to 255, and it lacks the DatabaseGenerated
        /// attribute that the Int16 key parts carry.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Byte MesD { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public String TipoProceso { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresaInf { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresaSup { get; set; }

        [Required]
        [StringLength(3)]
        public String CodigoGuiaNom { get; set; }

        public Int32 CodigoConvenio { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// FechaCobro is nullable, while every other value-type column in this class is not.
        /// </summary>
        public DateTime? FechaCobro { get; set; }
        public Byte TipoCalculoIRPF { get; set; }
        public Int16 EjercicioBasesIRPF { get; set; }
        public Decimal PorcenIncrementoBaseIRPF { get; set; }
        public Int16 RendNoCalculadosIRPF { get; set; }
        public Int16 SegunDelHaciendaIRPF { get; set; }
        public Int16 InciConceptosIRPF { get; set; }
        public Int16 InciMaternidadIRPF { get; set; }
        public Int16 AgrupEmpresaIRPF { get; set; }
        public Int16 AgrupEmpleadoIRPF { get; set; }
    }
}
