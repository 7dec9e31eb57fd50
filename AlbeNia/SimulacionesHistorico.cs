/*
 * Maps one row of the SimulacionesHistorico table for Entity Framework through data annotations. A
 * row is identified by a nine-part composite key whose order comes from the Column(Order) values 0
 * to 8, not from declaration order. All other properties are plain columns. Required and
 * StringLength on the string properties are checked by validation before saving, and in Code First
 * StringLength also sets the column's maximum length.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("SimulacionesHistorico")]
    public partial class SimulacionesHistorico
    {
        /// <summary>
        /// Every part of a composite key needs an explicit Order, because Entity Framework uses it
        /// to order key values, for example in the values passed to Find.
        /// DatabaseGeneratedOption.None means the application must set CodigoCalculo itself; the
        /// database will not fill it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCalculo { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.DateTime FechaSimulacion { get; set; }
        /// <summary>
        /// CodigoEmpresa, Año and CodigoConceptoNom are also marked None, so they are stored
        /// exactly as assigned, including a default of 0 if never set.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 3)]
        public System.Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }
        /// <summary>
        /// TipoProceso is a string key part limited to 5 characters, so a sixth character fails
        /// validation rather than being cut off.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }
        /// <summary>
        /// The properties below are not key parts, so changing them updates the existing row
        /// instead of identifying a different one.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        /// <summary>
        /// Required rejects both null and, by default, empty strings, so each one-character field
        /// must hold a real character before SaveChanges succeeds.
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
        /// FechaCobro is the only nullable column. The other value-type properties default to zero
        /// or DateTime.MinValue when left unset.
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
        /// ClaveEspecial is the last key part (Order 8) even though it is declared among ordinary
        /// columns. Moving it in the file does not change the key order.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public byte ClaveEspecial { get; set; }
        /// <summary>
        /// With StringLength(4), a five-character code such as "ABCDE" fails validation.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoConceptoRetributivo { get; set; }
        public short CotizacionSegSocGeroa { get; set; }
        public decimal ImporteNomSinLiqVac { get; set; }
        public decimal ImporteNomLiqVac { get; set; }
        public short PlanEmpleo { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoEntidadGestora { get; set; }
        /// <summary>
        /// AplicaReduccion is an ordinary short column, so any value in the short range is
        /// accepted.
        /// </summary>
        public short AplicaReduccion { get; set; }
    }
}
