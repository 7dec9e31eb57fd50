/*
 * Maps one stored row per company, employee, year, MesD, process type, concept code and
 * ClaveEspecial as an Entity Framework entity with no behaviour of its own. Seven properties form
 * the composite key. Every other property is a plain column whose attributes only set whether it
 * is required and its maximum string length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class His_Agr
    {
        /// <summary>
        /// The key order comes from the Column Order values, not from declaration order. DbSet.Find
        /// must therefore receive values in the order CodigoEmpresa, IdEmpleado, Año, MesD,
        /// TipoProceso, CodigoConceptoNom, ClaveEspecial. DatabaseGeneratedOption.None means the
        /// application supplies this value instead of the database.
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
        /// <summary>
        /// TipoProceso is a string key part capped at 5 characters, and as a key part it cannot be
        /// left null.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }
        [Key]
        [Column(Order = 6)]
        public byte ClaveEspecial { get; set; }
        /// <summary>
        /// CodigoEmpleado is stored but is not part of the key here, so IdEmpleado is what
        /// identifies the employee in this row.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// Each Required single-character string fails validation when null, and StringLength(1)
        /// allows at most one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string OCuantia { get; set; }
        /// <summary>
        /// Cuantia, PrecioNom and ImporteNom are non-nullable decimals, so an amount that is never
        /// set is saved as 0 rather than null.
        /// </summary>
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
        /// FechaCobro is the only nullable date in the entity. FechaAlta and every other value-type
        /// property always hold a value, which is the type default when unset.
        /// </summary>
        public Nullable<DateTime> FechaCobro { get; set; }
        public byte AjusteTipo { get; set; }
        /// <summary>
        /// These Required strings are capped at 15, 10, 3 or 60 characters. Entity Framework
        /// validation checks the caps before changes are saved.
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
        public short Positivo { get; set; }
        public byte DevRet { get; set; }
        public byte TipoImpresionDocPago { get; set; }
        public byte TipoImpresionSobre { get; set; }
        public short DesgloseSobre { get; set; }
        public byte CasillaCert { get; set; }
        public short ActualizarConceptos { get; set; }
        public short ActuaMes { get; set; }
        public byte CasillaRos { get; set; }
        public byte CasillaRosAnticipo { get; set; }
        public byte CasillaRosNc { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoAnticipoNom { get; set; }
        public short CodigoFactor { get; set; }
        [Required]
        [StringLength(10)]
        public string ConceptoCorto { get; set; }
        [Required]
        [StringLength(10)]
        public string ConceptoCortoAnticipo { get; set; }
        [Required]
        [StringLength(60)]
        public string ConceptoLargo { get; set; }
        [Required]
        [StringLength(60)]
        public string ConceptoLargoAnticipo { get; set; }
        public short CotizacionHorasExtra1 { get; set; }
        public short CotizacionHorasExtra2 { get; set; }
        public byte CotizacionIrpf { get; set; }
        public short CotizacionSegSoc { get; set; }
        public short Finiquito { get; set; }
        public short ImprimirPor { get; set; }
        public short Indemnizacion { get; set; }
        public short ModificadoNom { get; set; }
        public short OrdenSobre { get; set; }
        public byte SubClaveIRPF { get; set; }
        public short TipoConceptoNom { get; set; }
        [Required]
        [StringLength(3)]
        public string TotalFichaHistorica { get; set; }
        public byte VacCobro { get; set; }
        public byte VacCotLiq { get; set; }
        public short TipoPlanPension { get; set; }
    }
}
