/*
 * Maps one row of a table whose identity is a seven-part composite key: process GUID, company,
 * employee, year, month, liquidation type and a tranche start string. Each row carries decimal
 * bases, contributions and costs, plus descriptive and segmentation text. Two rows that share all
 * seven key values are the same entity, even if their other fields differ.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class TempNomResumenCostesTramos
    {
        /// <summary>
        /// Column(Order) values 0 to 6 set the order of the key parts, and lookups by key values
        /// must pass them in that same order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        /// <summary>
        /// DatabaseGenerated(None) on this and the other numeric key parts means the program must
        /// set the value before saving. An unset value is stored as 0 rather than generated.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(50)]
        public string TipoLiquidacion { get; set; }
        /// <summary>
        /// The tranche start is text of up to 15 characters, not a date, so key matches compare the
        /// exact string. The end beside it is a nullable date, so a row may have no end.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(15)]
        public string FechaInicioTramo { get; set; }
        public Nullable<System.DateTime> FechaFinTramo { get; set; }
        /// <summary>
        /// The decimal amounts are non-nullable, so any amount left unset is saved as 0, not as an
        /// empty column.
        /// </summary>
        public decimal BaseCC { get; set; }
        public decimal BaseACC { get; set; }
        public decimal BaseHorasExtrasTotal { get; set; }
        public decimal CuotaPorCC { get; set; }
        public decimal CuotaPorCCTra { get; set; }
        public decimal CostesHEEmpresa { get; set; }
        public decimal CostesHETra { get; set; }
        public decimal CuotaEmpDFP { get; set; }
        public decimal CuotaTraDFP { get; set; }
        public decimal CosteMutua { get; set; }
        public decimal ValorCuotaTotal { get; set; }
        public decimal BonifReduc { get; set; }
        public decimal CosteEmpresa { get; set; }
        public decimal Prestaciones { get; set; }
        public decimal Liquido { get; set; }
        /// <summary>
        /// Required maps to a non-null column and fails validation on null. StringLength caps the
        /// text at the given number of characters, here 12.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoCccLiquidacion { get; set; }
        /// <summary>
        /// This is the only non-key text field in the class without Required, so it may be null.
        /// </summary>
        [StringLength(15)]
        public string CccLiquidacion { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [Required]
        [StringLength(55)]
        public string EmpresaNom { get; set; }
        public short CodigoCentroCotizacion { get; set; }
        public short DiasCotizados { get; set; }
        public short CodigoUsuario { get; set; }
        public decimal BaseHorasExtEstruc { get; set; }
        public decimal BaseHorasExtNoEstruc { get; set; }
        public decimal BaseCCNoCotizaEmpleado { get; set; }
        public decimal BaseACCNoCotizaEmpleado { get; set; }
        public short BonJub { get; set; }
        public short Jubilado { get; set; }
        public decimal CuotaPorDesempleo { get; set; }
        public decimal CuotaPorFormacion { get; set; }
        public short SubCodigoContrato { get; set; }
        public short CodigoContrato { get; set; }
        [Required]
        [StringLength(4)]
        public string RelLab { get; set; }
        [Required]
        [StringLength(250)]
        public string SegmentarNomina { get; set; }
        [Required]
        [StringLength(20)]
        public string SegmentacionPWD { get; set; }
        [Required]
        [StringLength(500)]
        public string SegmentacionEmail { get; set; }
        public byte TipoSegmentacion { get; set; }
        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        /// <summary>
        /// These month fields are bytes, holding 0 to 255, and this class places no narrower limit
        /// on them.
        /// </summary>
        public byte MesFin { get; set; }
        public byte MesInicio { get; set; }
        public byte TipoCuota { get; set; }
    }
}
