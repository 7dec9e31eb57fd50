/*
 * Maps one row of simulation history for Entity Framework, identified by a nine-column composite
 * key: company, employee Guid, year, MesD, process type, concept code, ClaveEspecial, and the
 * simulation code and date. The last two use the same names and the same ten-character limit as
 * the key of Nom_SimulacionAnualGuia, so a history row can be matched to a simulation header by
 * those values. Most other columns are Required strings with length limits or plain numeric
 * values.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Nom_SimulacionHistorico
    {
        /// <summary>
        /// DatabaseGenerated None tells EF that the caller must supply this key value on insert.
        /// The database never generates it, so a short left unset is saved as 0.
        /// </summary>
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
    
        /// <summary>
        /// MesD is a byte, so any value from 0 to 255 is accepted here, and nothing in this mapping
        /// limits it to a month range.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
    
        /// <summary>
        /// A string key limited to five characters, so a longer value fails EF validation before
        /// the row is written.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
    
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }
    
        public int CodigoEmpleado { get; set; }
    
        public System.DateTime FechaAlta { get; set; }
    
        /// <summary>
        /// Required also rejects an empty string by default, so this one-character column must hold
        /// exactly one character. Null, an empty string and any two-character value all fail
        /// validation.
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
        /// FechaCobro is the only nullable date here, while FechaAlta and FechaSimulacion default
        /// to DateTime.MinValue when they are not set.
        /// </summary>
        public Nullable<System.DateTime> FechaCobro { get; set; }
    
        public byte AjusteTipo { get; set; }
    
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
    
        /// <summary>
        /// ClaveEspecial is declared after many non-key columns, yet Column Order 6 places it
        /// between CodigoConceptoNom and CodigoSimulacion in the key. EF orders key parts by this
        /// value, not by their position in the class.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public byte ClaveEspecial { get; set; }
    
        [Required]
        [StringLength(4)]
        public string CodigoConceptoRetributivo { get; set; }
    
        public short CotizacionSegSocGeroa { get; set; }
    
        /// <summary>
        /// This has the same ten-character limit as CodigoSimulacion in Nom_SimulacionAnualGuia, so
        /// any code that is valid there also fits here.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [StringLength(10)]
        public string CodigoSimulacion { get; set; }
    
        [Key]
        [Column(Order = 8)]
        public System.DateTime FechaSimulacion { get; set; }
    
        /// <summary>
        /// These two amounts are stored alongside ImporteNom, and this mapping neither computes nor
        /// checks any relation between them.
        /// </summary>
        public decimal ImporteNomSinLiqVac { get; set; }
    
        public decimal ImporteNomLiqVac { get; set; }
    
        public short PlanEmpleo { get; set; }
    
        [Required]
        [StringLength(5)]
        public string CodigoEntidadGestora { get; set; }
    
        public short AplicaReduccion { get; set; }
    }
}
