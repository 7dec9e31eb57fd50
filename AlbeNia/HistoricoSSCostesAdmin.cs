/*
 * Maps one row of the HistoricoSSCostesAdmin table to a class through data annotations, with no
 * behaviour of its own. Six properties marked Key form a composite primary key, and Column(Order)
 * fixes the sequence of its parts: CodigoEmpresa, IdEmpleado, Año, MesD,
 * IdHistorialUbicacionEmpleado, TipoProceso. Any lookup by key must pass values in that sequence.
 * The other properties are plain columns: unset decimals hold zero and unset non-nullable dates
 * hold DateTime.MinValue, while the DateTime? ones may stay null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistoricoSSCostesAdmin")]
    public class HistoricoSSCostesAdmin
    {
        /// <summary>
        /// DatabaseGenerated(None) means the database supplies no value here, so the caller must
        /// set CodigoEmpresa before saving; the same applies to Año below.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        public System.Guid IdHistorialUbicacionEmpleado { get; set; }

        /// <summary>
        /// TipoProceso is the only string in the key, so it cannot be null. StringLength(5) limits
        /// it to five characters.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// FechaBaja, FechaFinalNom, FechaCobro and FechaAntiguedad are nullable and may be saved
        /// empty, unlike FechaAlta and FechaInicioNom.
        /// </summary>
        public DateTime? FechaBaja { get; set; }

        public DateTime FechaInicioNom { get; set; }

        public DateTime? FechaFinalNom { get; set; }

        public DateTime? FechaCobro { get; set; }

        public DateTime? FechaAntiguedad { get; set; }

        public decimal BaseCCTotal { get; set; }

        public decimal BaseAccTotal { get; set; }

        public decimal BaseHorasExtEstruc { get; set; }

        public decimal BaseHorasExtNoEstruc { get; set; }

        public decimal BaseHorasExtrasTotal { get; set; }

        public decimal RemuneracionTotal { get; set; }

        public decimal ProrrataPE { get; set; }

        public decimal LiquidoaPercibir { get; set; }

        public decimal LiquidoaPercibirF { get; set; }

        public decimal TotalBrutoF { get; set; }

        public decimal CostesEmpCC { get; set; }

        public decimal CostesEmpMutua { get; set; }

        public decimal CostesEmpHE1 { get; set; }

        public decimal CostesEmpHE2 { get; set; }

        public decimal CosteEmpresaFLC1 { get; set; }

        /// <summary>
        /// Required rejects null, and by default an empty string, during validation.
        /// StringLength(10) caps the value at ten characters, and the other location codes below
        /// follow the same pattern.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        public DateTime FechaHistorialUbicacionEmpleado { get; set; }

        /// <summary>
        /// DescripcionUbicacion allows up to 50 characters, longer than the ten-character codes
        /// above it.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionUbicacion { get; set; }

        public decimal PorcentajeCostes { get; set; }

        public int CodigoConvenio { get; set; }

        public DateTime FechaRegistroCV { get; set; }

        public DateTime FechaAplicacionCV { get; set; }
        
        public decimal CostesEmpCCConBo { get; set; }

        public decimal CostesEmpMutuaConBo { get; set; }

        public decimal TotalDevengosNom { get; set; }

        public decimal TotalDevengosNomFiniq { get; set; }

        public decimal TotalDeduccionesNom { get; set; }

        public decimal TotalDeduccionesNomFiniq { get; set; }

        public Int16 StatusAnalitica { get; set; }

        public byte EstadoReg { get; set; }

        public System.Guid MovPosicion { get; set; }

        public System.Guid CabPosicion { get; set; }

        /// <summary>
        /// CodigoDefinicion_ and CodigoCuenta are both required and capped at fifteen characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public Int16 StatusContabilizado { get; set; }

        /// <summary>
        /// CodigoCategoria is an ordinary column here, whereas HistoricoSSCostesEduc makes it part
        /// of its key.
        /// </summary>
        public int CodigoCategoria { get; set; }
    }
}
