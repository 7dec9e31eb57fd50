/*
 * Maps one row of the HistoricoSSCostesEduc table through data annotations and holds no logic. Its
 * primary key has eight parts, ordered by Column(Order) rather than by where they are declared:
 * CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso, CodigoCategoriaPrincipal, CodigoCategoria,
 * ClaveEspecial. HistoricoSSCostesAdmin instead keys on IdHistorialUbicacionEmpleado, while this
 * class keys on two category codes and a ClaveEspecial byte. It also adds plain columns such as
 * PorcentajeNom, CodigoContrato and CodigoCentroCotizacion.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistoricoSSCostesEduc")]
    public class HistoricoSSCostesEduc
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// As a key part, TipoProceso cannot be null, and StringLength(5) limits it to five
        /// characters.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// Both category keys opt out of database generation, so every insert must carry explicit
        /// values. Rows for the same employee, year, month and TipoProceso are told apart only by
        /// these two codes and ClaveEspecial.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoriaPrincipal { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        /// <summary>
        /// PorcentajeNom carries no range attribute, so no bound is checked on it before saving.
        /// </summary>
        public decimal PorcentajeNom { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// FechaBaja, FechaFinalNom and FechaCobro may be null. The other dates always hold a
        /// value, which is DateTime.MinValue if never set.
        /// </summary>
        public DateTime? FechaBaja { get; set; }

        public DateTime FechaInicioNom { get; set; }

        public DateTime? FechaFinalNom { get; set; }

        public DateTime? FechaCobro { get; set; }

        public decimal BaseCCTotal { get; set; }

        public decimal BaseAccTotal { get; set; }

        public decimal BaseHorasExtEstruc { get; set; }

        public decimal BaseHorasExtNoEstruc { get; set; }

        public decimal BaseHorasExtrasTotal { get; set; }

        public decimal ProrrataPE { get; set; }

        public decimal LiquidoaPercibir { get; set; }

        public decimal LiquidoaPercibirF { get; set; }

        public decimal TotalBrutoF { get; set; }

        public decimal CostesEmpCC { get; set; }

        public decimal CostesEmpMutua { get; set; }

        public decimal CostesEmpHE1 { get; set; }

        public decimal CostesEmpHE2 { get; set; }

        public decimal CostesEmpCCConBo { get; set; }

        public decimal TotalDevengosNom { get; set; }

        public decimal TotalDevengosNomFiniq { get; set; }

        public decimal TotalDeduccionesNom { get; set; }

        public decimal TotalDeduccionesNomFiniq { get; set; }

        public short IndTipoEmpresaNom { get; set; }

        public decimal RemuneracionTotal { get; set; }

        public byte TarifaNom { get; set; }

        public Int16 CodigoContrato { get; set; }

        public Int16 SubCodigoContrato { get; set; }

        public int CodigoConvenio { get; set; }
        
        /// <summary>
        /// Each location code is required and capped at ten characters; validation rejects null or
        /// over-long values.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        public short CodigoCentroCotizacion { get; set; }

        public short CodigoCentroTrabajo { get; set; }

        /// <summary>
        /// Although declared near the end, ClaveEspecial is the eighth key part because Order = 7
        /// places it last, so a key lookup without it is incomplete.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public byte ClaveEspecial { get; set; }

        public decimal CostesEmpMutuaConBo { get; set; }

        public Int16 DiasAltaEmprCotiz { get; set; }

        public decimal BaseAccHoExIT { get; set; }

        public DateTime FechaAplicacionCV { get; set; }

        public DateTime FechaRegistroCV { get; set; }

        public decimal CosteEmpresaFLC1 { get; set; }
    }
}
