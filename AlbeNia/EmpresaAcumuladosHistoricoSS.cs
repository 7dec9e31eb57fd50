/*
 * Maps one stored row of company accumulated amounts through Entity Framework annotations. The row
 * is identified by a nine-column composite key: CodigoEmpresa, TipoImpreso, Año, MesD,
 * TipoProceso, TipoRegistroSS, Liquidaciones, NumPatronal and OpcionTC1. The remaining properties
 * carry amounts, collection and period fields, and control data about the processing user and
 * time.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EmpresaAcumuladosHistoricoSS")]
    public class EmpresaAcumuladosHistoricoSS
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Key string columns are length-limited: TipoImpreso to 3, TipoProceso to 5,
        /// TipoRegistroSS to 1 and NumPatronal to 12.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string TipoImpreso { get; set; }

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
        [StringLength(1)]
        public string TipoRegistroSS { get; set; }

        [Key]
        [Column(Order = 6)]
        public byte Liquidaciones { get; set; }
        [Key]
        [Column(Order = 7)]
        [StringLength(12)]
        public string NumPatronal { get; set; }

        public decimal ImporteNomSS { get; set; }
        public short CobroEjercicio { get; set; }
        public byte CobroMes { get; set; }
        public short PeriodoEjercicio { get; set; }
        public byte PeriodoInicial { get; set; }
        public byte PeriodoFinal { get; set; }
        /// <summary>
        /// Declared after the non-key properties, but Column Order 8 puts it last in the key,
        /// because key order follows the Order values rather than declaration order.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OpcionTC1 { get; set; }
        public short NumEmpleadoTotal { get; set; }
        public short TipoRecargo { get; set; }

        /// <summary>
        /// Required with a 3-character limit, so validation fails until it is set.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoEPSV { get; set; }
        public decimal BaseSiderometal { get; set; }
        public decimal EmpleadoAportacionEmpresa { get; set; }
        public decimal EmpleadoAportacion { get; set; }
        public decimal PorSiderometalEmpleado { get; set; }
        public byte ModalidadPago { get; set; }

        [Required]
        [StringLength(20)]
        public string CuentaRemesa { get; set; }
        public byte ControlEstado { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so a new instance holds DateTime.MinValue until it is assigned.
        /// </summary>
        public System.DateTime FechaControlProceso { get; set; }
        public decimal Campo680 { get; set; }
        public decimal PorSiderometal { get; set; }

    }
}
