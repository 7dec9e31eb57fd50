/*
 * Entity Framework entity whose five-part key is GuidProceso, Tipo, LiqPosicion, TipoMov and
 * MovPosicion. IOF_TmpDesg340_Lin repeats that key and adds Orden, so one row here can match
 * several rows there. The two classes are linked only by matching key values, because neither
 * declares a navigation property or a foreign key. Most fields are length-capped strings marked
 * Required. Dates are nullable only where declared with ?. Columns whose database names start with
 * % are mapped to properties prefixed C_.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class IOF_TmpDesg340_Cab
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte Tipo { get; set; }
        /// <summary>
        /// Marca01 is declared between key properties but has no Key attribute, so it is an
        /// ordinary column; the key sequence comes only from the Column(Order) values 0 to 4.
        /// </summary>
        public short Marca01 { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 3)]
        public byte TipoMov { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.Guid MovPosicion { get; set; }
        public short CodigoEmpresaOrigen { get; set; }
        public short Ejercicio { get; set; }
        public short Año { get; set; }
        /// <summary>
        /// Each Required string here must hold at least one non-whitespace character when
        /// validated. This includes one-character codes such as TipoFactura, so a blank placeholder
        /// fails SaveChanges.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        /// <summary>
        /// FechaFactura and Fecha347 map to nullable columns. FechaOperacion and FechaGrabacion
        /// further down are non-nullable, so EF treats them as required and stores
        /// DateTime.MinValue if they are never set.
        /// </summary>
        public System.DateTime? FechaFactura { get; set; }
        public System.DateTime? Fecha347 { get; set; }
        public decimal ImporteFactura { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        public short CodigoRetencion { get; set; }
        public decimal BaseRetencion { get; set; }

        /// <summary>
        /// C# identifiers cannot contain %, so Column maps this property to the database column
        /// named %Retencion. LINQ queries use C_Retencion, while raw SQL must use the original
        /// column name.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        public System.Guid MovRetencion { get; set; }
        public short AbonoIva { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividadF { get; set; }
        public short Intracomunitaria { get; set; }
        public short EnEuros_ { get; set; }
        public short CodigoTerritorio { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public short RetencionInformativa { get; set; }
        public short EjercicioFacturaOriginal { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }
        public int NumeroFacturaOriginal { get; set; }
        public short EjercicioFactura { get; set; }
        [Required]
        [StringLength(1)]
        public string CobroPagoRetencion { get; set; }
        public System.DateTime FechaOperacion { get; set; }
        public System.DateTime? FechaLiquidacion { get; set; }
        public short TipoPlanCuenta { get; set; }
        /// <summary>
        /// With no column name given, EF uses the property name as the column name, so the trailing
        /// underscore is part of the mapped column name.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFacturaANT_ { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacionFactura_ { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAgrupacion_ { get; set; }
        public int NumeroFacturaInicial_ { get; set; }
        public int NumeroFacturaFinal_ { get; set; }
        public short Incidencia340 { get; set; }
        /// <summary>
        /// DNIRepresentante allows 9 characters while CifDni allows 13, so an 11-character value
        /// that fits CifDni would fail validation if copied here.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string DNIRepresentante { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        public short TipoDocumentoPersona { get; set; }
        public short DiferenciaFacturas { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoOpIntraCom { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveDeclarado { get; set; }
        public short PlazoDias { get; set; }
        [Required]
        [StringLength(35)]
        public string DescripcionBien { get; set; }
        /// <summary>
        /// This Orden is a plain column, unlike Orden in IOF_TmpDesg340_Lin, which is part of that
        /// table's key.
        /// </summary>
        public short Orden { get; set; }
        [Required]
        [StringLength(50)]
        public string OtrosDocumentos { get; set; }
        public System.DateTime FechaGrabacion { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacionCEE { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
        public short TipoExclusion340 { get; set; }
        [Required]
        [StringLength(40)]
        public string IdFactura340 { get; set; }
        public int NumeroIncidencia { get; set; }
        public short MarcaIncidencia { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoElemento { get; set; }
        public System.DateTime? FechaInicioAmortizacion { get; set; }
        public decimal PorcProrrataAdq { get; set; }
        public int PeriodosRegul { get; set; }
        public decimal PorcAfectacion { get; set; }
        public System.DateTime? FechaEnajenacion { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }
        public byte CriterioIva { get; set; }
        public System.DateTime? FechaMaxVencimiento { get; set; }
        public byte TipoCriterioCaja { get; set; }
        public System.Guid MovFacturaOrigen { get; set; }
        public System.Guid MovCarteraOrigen { get; set; }
        /// <summary>
        /// The IdFacturaExterno family of columns allows 50 characters, while the IdFactura340
        /// family below allows 40. Copying a 45-character value from one family into the other
        /// would exceed the shorter limit.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoFinal { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoInicial { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoOriginal { get; set; }
        public int NumFacturasExternoAgrupacion { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoMedioCobro { get; set; }
        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }
        [Required]
        [StringLength(40)]
        public string IdFacturaOriginal340 { get; set; }
        [Required]
        [StringLength(40)]
        public string IdFacturaInicial340 { get; set; }
        [Required]
        [StringLength(40)]
        public string IdFacturaFinal340 { get; set; }
        public int NumFacturasAgrupacion340 { get; set; }
        /// <summary>
        /// Like the other one-character Required codes, TipoLibro340 accepts exactly one non-blank
        /// character: Required rules out blank values and StringLength(1) rules out two or more
        /// characters.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoLibro340 { get; set; }
    }
}
