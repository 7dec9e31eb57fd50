/*
 * Maps one row of the InmovilizadoEnCurso table and holds values only. The key is the pair
 * CodigoEmpresa and CodigoElemento, so the same element code can exist under different companies.
 * Most text columns are required with fixed maximum lengths, dates are nullable, and amounts are
 * non-nullable decimals, so a missing date reads null while a missing amount reads 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("InmovilizadoEnCurso")]
    public class InmovilizadoEnCurso
    {
        /// <summary>
        /// DatabaseGenerated None means the database does not generate this key part; the caller
        /// must set it, and an unset value saves as 0.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Column Order 1 places this after CodigoEmpresa in the composite key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionElemento { get; set; }

        /// <summary>
        /// StringLength(2000) bounds this required text; a 2001-character value fails validation.
        /// </summary>
        [Required]
        [StringLength(2000)]
        public string CaracteristicasElemento { get; set; }

        /// <summary>
        /// The run of required 10-character codes below holds plain strings; the class declares no
        /// link between them and any other table.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoGrupoInmovilizado { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoUbicacionInmovilizado { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamiliaInmovilizado { get; set; }

        [Required]
        [StringLength(15)]
        public string NIFResponsable { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreResponsable { get; set; }

        [Required]
        [StringLength(10)]
        public string ConjuntoInmovilizado { get; set; }

        public short CodigoTipoAmortizacion { get; set; }

        public short CodigoTipoInmovilizado { get; set; }

        public short CodigoTipoPeriodificacion { get; set; }

        public decimal PorcentajeMaximo { get; set; }

        public decimal VidaUtil { get; set; }

        public decimal CuotaDotacion { get; set; }

        public decimal CuotaMaxima { get; set; }

        public decimal CuotaMinima { get; set; }

        public decimal ImporteInicial { get; set; }

        public decimal ValorResidualInicial { get; set; }

        /// <summary>
        /// FechaAdquisicion and FechaInicioAmortizacion are independent nullable dates; nothing
        /// here orders one before the other.
        /// </summary>
        public DateTime? FechaAdquisicion { get; set; }

        public DateTime? FechaInicioAmortizacion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        public DateTime? FechaBaja { get; set; }

        /// <summary>
        /// This is an unbounded text column without Required, so it may be null, unlike the string
        /// columns that carry StringLength.
        /// </summary>
        [Column(TypeName = "text")]
        public string ObservacionesBaja { get; set; }

        /// <summary>
        /// This is a Guid, not image data; when unset it is Guid.Empty.
        /// </summary>
        public Guid Fotografia { get; set; }

        public short GeneradoPlan { get; set; }

        public DateTime? FechaActualizada { get; set; }

        public decimal ImporteActualizado { get; set; }

        public DateTime? FechaInicialAmortizacionAcumul { get; set; }

        /// <summary>
        /// The fiscal and real accumulated amounts, and the residual values further down, are
        /// stored side by side; the class derives none of them from the others.
        /// </summary>
        public decimal AmortizacionAcumuladaFiscal { get; set; }

        public decimal AmortizacionAcumuladaReal { get; set; }

        public DateTime? FechaUltimaAmortizacion { get; set; }

        public decimal ProvisionAcumulada { get; set; }

        public DateTime? FechaUltimaProvision { get; set; }

        public decimal ValorResidualFiscal { get; set; }

        public decimal ValorResidualReal { get; set; }

        public decimal ValorResidualTeoricoFiscal { get; set; }

        public decimal ValorResidualTeoricoReal { get; set; }

        public decimal ImporteVenta { get; set; }

        public DateTime? FechaVenta { get; set; }

        public decimal RendimientoEnajenacion { get; set; }

        [Required]
        [StringLength(15)]
        public string ReferenciaContinuacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoEstadoConservacion { get; set; }

        [Required]
        [StringLength(50)]
        public string EstadoConservacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoGradoUtilizacion { get; set; }

        [Required]
        [StringLength(50)]
        public string GradoUtilizacion { get; set; }

        /// <summary>
        /// Like ObservacionesBaja, this is an optional text column.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        [Required]
        [StringLength(30)]
        public string CodigoBarras { get; set; }

        [Required]
        [StringLength(50)]
        public string NumeroInventario { get; set; }

        /// <summary>
        /// StatusCancelado and PermitirExcesos are shorts, not bools, and read 0 when never
        /// assigned.
        /// </summary>
        public short StatusCancelado { get; set; }

        public short PermitirExcesos { get; set; }

        /// <summary>
        /// This is stored as a plain decimal; no range check limits it.
        /// </summary>
        public decimal PorcentajeDegresivo { get; set; }
    }
}
