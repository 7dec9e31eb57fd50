/*
 * Maps rows of the TemporalNomHistorico table, one row per combination of its seven Key
 * properties, which run in Column Order from IdProcesoNom to CodigoConceptoNom. Key parts are
 * interleaved with ordinary columns in the declaration, so position in the class says nothing
 * about key membership. Each non-key text column is Required with a fixed maximum length, and the
 * other values are Byte, Int16 or Decimal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
    {
    [Table("TemporalNomHistorico")]
    public class TemporalNomHistorico
        {
        public Int32 RegTemporalPermanencia { get; set; }
        public Int16 CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        /// <summary>
        /// RegTemporalFechaActual is declared among the key parts but has no Key attribute, so it
        /// is an ordinary column and plays no part in row identity.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// DatabaseGenerated None stops the database from generating Año. The value set on the
        /// property is stored, or 0 if it was never set.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public Byte MesD { get; set; }
        /// <summary>
        /// TipoProceso is a text key part of at most five characters, so a value such as ABCDEF
        /// fails length validation.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public String TipoProceso { get; set; }
        [Key]
        [Column(Order = 5)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoConceptoNom { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// OCuantia, OPrecio and OImporte each allow one character and sit beside the Decimal
        /// columns Cuantia, PrecioNom and ImporteNom. With default settings, Required rejects both
        /// null and an empty string, so each must hold exactly one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String OCuantia { get; set; }
        public Decimal Cuantia { get; set; }
        [Required]
        [StringLength(1)]
        public String OPrecio { get; set; }
        public Decimal PrecioNom { get; set; }
        [Required]
        [StringLength(1)]
        public String OImporte { get; set; }
        public Decimal ImporteNom { get; set; }
        [Required]
        [StringLength(1)]
        public String ControlDelOrigen { get; set; }
        public Decimal PrecioDiaPaga { get; set; }
        /// <summary>
        /// FechaCobro is the only nullable column in this class, so every other date and number
        /// always carries a value.
        /// </summary>
        public DateTime? FechaCobro { get; set; }
        public Byte AjusteTipo { get; set; }
        public Int16 CotizacionSegSoc { get; set; }
        public Int16 CotizacionHorasExtra1 { get; set; }
        public Int16 CotizacionHorasExtra2 { get; set; }
        public Byte CotizacionIrpf { get; set; }
        public Int16 Finiquito { get; set; }
        public Byte VacCobro { get; set; }
        public Byte VacCotLiq { get; set; }
        [Required]
        [StringLength(3)]
        public String TotalFichaHistorica { get; set; }
        public Byte SubClaveIRPF { get; set; }
        public Int16 TipoConceptoNom { get; set; }
        public Int16 Indemnizacion { get; set; }
        public Int16 ModificadoNom { get; set; }
        public Int16 ActualizarConceptos { get; set; }
        public Byte CasillaRos { get; set; }
        public Int16 OrdenSobre { get; set; }
        [Required]
        [StringLength(10)]
        public String ConceptoCorto { get; set; }
        [Required]
        [StringLength(60)]
        public String ConceptoLargo { get; set; }
        [Required]
        [StringLength(10)]
        public String ConceptoCortoAnticipo { get; set; }
        [Required]
        [StringLength(60)]
        public String ConceptoLargoAnticipo { get; set; }
        [Required]
        [StringLength(3)]
        public String CodigoAnticipoNom { get; set; }
        public Byte CasillaRosNc { get; set; }
        public Byte CasillaRosAnticipo { get; set; }
        public Int16 ImprimirPor { get; set; }
        public Int16 ActuaMes { get; set; }
        public Byte TipoImpresionDocPago { get; set; }
        public Byte TipoImpresionSobre { get; set; }
        public Int16 Positivo { get; set; }
        public Byte DevRet { get; set; }
        public Int16 CodigoFactor { get; set; }
        public Byte ClaveEspecial { get; set; }
        [Required]
        [StringLength(4)]
        public String CodigoConceptoRetributivo { get; set; }
        public Int16 CotizacionSegSocGeroa { get; set; }
        public Decimal ImporteNomSinLiqVac { get; set; }
        public Decimal ImporteNomLiqVac { get; set; }
        public Int16 PlanEmpleo { get; set; }
        [Required]
        [StringLength(5)]
        public String CodigoEntidadGestora { get; set; }
        public Int16 AplicaReduccion { get; set; }
        }
    }
