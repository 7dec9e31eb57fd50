/*
 * Maps the Historico table for Entity Framework. Each row holds one CodigoConceptoNom amount for
 * an employee in a given Año and MesD under a TipoProceso, along with many copied concept
 * settings. Seven [Key] properties form the composite key, ordered by Column(Order): company,
 * employee, Año, MesD, TipoProceso, CodigoConceptoNom and ClaveEspecial. Most other columns are
 * non-nullable numbers or required strings. FechaCobro is the only column that may be null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("Historico")]
    public class Historico
    {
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

        /// <summary>
        /// TipoProceso has no Required attribute, but as a key part it must still be non-null. It
        /// allows up to 5 characters.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoConceptoNom { get; set; }

        public Int32 CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        /// <summary>
        /// Required together with StringLength(1) means each O-flag column (OCuantia, OPrecio,
        /// OImporte, and ControlDelOrigen below) must be exactly one non-whitespace character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string OCuantia { get; set; }

        public decimal Cuantia { get; set; }

        [Required]
        [StringLength(1)]
        public string OPrecio { get; set; }

        public decimal PrecioNom { get; set; }

        [Required]
        [StringLength(1)]
        public string OImporte { get; set; }

        public decimal ImporteNom { get; set; }

        [Required]
        [StringLength(1)]
        public string ControlDelOrigen { get; set; }

        public decimal PrecioDiaPaga { get; set; }

        /// <summary>
        /// Only this date is nullable, so null here means no FechaCobro value. Every other
        /// value-type column is stored as NOT NULL, and an unset field is saved as 0 or the type's
        /// default.
        /// </summary>
        public System.DateTime? FechaCobro { get; set; }

        public byte AjusteTipo { get; set; }

        /// <summary>
        /// The trailing underscore is part of the property name, so the mapped column is
        /// CodigoDefinicion_ unless configured elsewhere.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoGastoContable { get; set; }

        public byte UsoGastoContable { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaCargo { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaAbono { get; set; }

        public Int16 Positivo { get; set; }

        public byte DevRet { get; set; }

        public byte TipoImpresionDocPago { get; set; }

        public byte TipoImpresionSobre { get; set; }

        public Int16 DesgloseSobre { get; set; }

        public byte CasillaCert { get; set; }

        public Int16 ActualizarConceptos { get; set; }

        public Int16 ActuaMes { get; set; }

        public byte CasillaRos { get; set; }

        public byte CasillaRosAnticipo { get; set; }

        public byte CasillaRosNc { get; set; }

        /// <summary>
        /// CodigoAnticipoNom and TotalFichaHistorica are required 3-character-maximum strings, so
        /// they need at least one non-blank character.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoAnticipoNom { get; set; }

        public Int16 CodigoFactor { get; set; }

        [Required]
        [StringLength(10)]
        public string ConceptoCorto { get; set; }

        [Required]
        [StringLength(10)]
        public string ConceptoCortoAnticipo { get; set; }

        /// <summary>
        /// Both long descriptions allow up to 60 characters; the short ones above allow up to 10.
        /// </summary>
        [Required]
        [StringLength(60)]
        public string ConceptoLargo { get; set; }

        [Required]
        [StringLength(60)]
        public string ConceptoLargoAnticipo { get; set; }

        public Int16 CotizacionHorasExtra1 { get; set; }

        public Int16 CotizacionHorasExtra2 { get; set; }

        public byte CotizacionIrpf { get; set; }

        public Int16 CotizacionSegSoc { get; set; }

        public Int16 Finiquito { get; set; }

        public Int16 ImprimirPor { get; set; }

        public Int16 Indemnizacion { get; set; }

        public Int16 ModificadoNom { get; set; }

        public Int16 OrdenSobre { get; set; }

        public byte SubClaveIRPF { get; set; }

        public Int16 TipoConceptoNom { get; set; }

        [Required]
        [StringLength(3)]
        public string TotalFichaHistorica { get; set; }

        public byte VacCobro { get; set; }

        public byte VacCotLiq { get; set; }

        public Int16 TipoPlanPension { get; set; }

        /// <summary>
        /// ClaveEspecial is declared among the data columns but is the seventh and last key part.
        /// For the same employee, period, process and concept, each ClaveEspecial value gives a
        /// separate row. Find takes (empresa, idEmpleado, año, mesD, tipoProceso, concepto,
        /// claveEspecial).
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public byte ClaveEspecial { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoConceptoRetributivo { get; set; }

        public Int16 CotizacionSegSocGeroa { get; set; }

        /// <summary>
        /// ImporteNomSinLiqVac and ImporteNomLiqVac are stored independently of ImporteNom. Nothing
        /// in this class keeps them consistent with one another.
        /// </summary>
        public decimal ImporteNomSinLiqVac { get; set; }

        public decimal ImporteNomLiqVac { get; set; }

        public Int16 CopiaTipoPlanPension { get; set; }

        public Int16 PlanEmpleo { get; set; }

        /// <summary>
        /// CodigoEntidadGestora must be 1 to 5 non-blank characters to pass validation.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string CodigoEntidadGestora { get; set; }

        public Int16 AplicaReduccion { get; set; }
    }
}
