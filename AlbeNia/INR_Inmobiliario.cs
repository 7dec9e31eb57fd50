/*
 * Maps one row keyed by the pair (INRGuidContribuyente, INRGuidInmobiliario). The row holds Guids,
 * decimal amounts, two optional dates, small byte and short codes and many bounded, required
 * strings. There is no logic: the attributes define the schema and validation. Key with
 * Column(Order) builds the composite key, Required with StringLength bounds each string, and
 * Column(TypeName) picks a storage type. Several Guid columns share names with columns in the
 * other INR_ classes, but no navigation property or foreign-key attribute ties them together.
 */
namespace AlbeNia
{
     /// <summary>
     /// Neither Guid key part has a generation attribute, so each stays Guid.Empty until assigned.
     /// Two unassigned rows would then clash on the key (Empty, Empty). Wherever the key is passed
     /// as a list of values, they go in Column(Order) order: contribuyente first, inmobiliario
     /// second.
     /// </summary>
     public class INR_Inmobiliario
     {
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid INRGuidContribuyente { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public System.Guid INRGuidInmobiliario { get; set; }
        /// <summary>
        /// RENGuidRegistro is a plain Guid column here. Any link to another table rests only on
        /// matching values, not on a declared relationship.
        /// </summary>
        public System.Guid RENGuidRegistro { get; set; }
        /// <summary>
        /// Both percentages are unconstrained decimals. Nothing here keeps them inside 0–100 or
        /// keeps their sum at or below a total.
        /// </summary>
        public decimal INRPorPropiedadDec { get; set; }
        public decimal INRPorPropiedadCon { get; set; }
        /// <summary>
        /// The dates are nullable, so an unknown date is stored as NULL. The paired decimal values
        /// are not nullable and default to 0, so an unset amount and a real 0 look the same.
        /// </summary>
        public System.DateTime? FechaAdquisicion { get; set; }
        public decimal ValorAdquisicion { get; set; }
        public System.DateTime? FechaEnajenacion { get; set; }
        public decimal ValorEnajenacion { get; set; }
        /// <summary>
        /// A byte holds only 0–255, so any code above 255 cannot be stored in ClaveSituacion or the
        /// other byte columns.
        /// </summary>
        public byte ClaveSituacion { get; set; }
        /// <summary>
        /// Each Required string fails DataAnnotations validation on null, empty or whitespace-only
        /// text, so every one needs a non-blank value. StringLength(25) accepts 25 characters and
        /// rejects 26.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string TipoVia { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string Domicilio { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ComplementoDomicilio { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string TipoNum { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string Numero1 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CalificacionNumero { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string Bloque { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string Portal { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Escalera { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Piso { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Puerta { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(26)]
        public string Localidad { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string CodigoPostal { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string CodigoProvincia { get; set; }
        public decimal ImporteValorCatastral { get; set; }
        public byte RENTipoRevCatastral { get; set; }
        /// <summary>
        /// RENNumeroDias is a short, so it ranges from -32768 to 32767. A negative count is not
        /// rejected here.
        /// </summary>
        public short RENNumeroDias { get; set; }
        public decimal ValorFiscal { get; set; }
        public decimal BaseImponible { get; set; }
        /// <summary>
        /// Mapped to a text column, this string has no StringLength cap, unlike the others.
        /// Required still rejects null or blank values.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "text")]
        [System.ComponentModel.DataAnnotations.Required]
        public string RENComentario { get; set; }
        public decimal INRValAdqActualizado { get; set; }
        public decimal INRValMejActualizado { get; set; }
        /// <summary>
        /// The four INRLiqPos* Guids are plain columns. Unset ones default to Guid.Empty and are
        /// saved as that value, not as NULL.
        /// </summary>
        public System.Guid INRLiqPosicion { get; set; }
        public byte INRExencion { get; set; }
        public byte INRExencionImp { get; set; }
        public byte INRExencionTrans { get; set; }
        public decimal INRPorConvenio { get; set; }
        public System.Guid INRLiqPosRdto { get; set; }
        public System.Guid INRLiqPosDeclarado { get; set; }
        public System.Guid INRLiqPosConyuge { get; set; }
        /// <summary>
        /// Declarado is a short, not a bool, so any value in the short range is accepted.
        /// </summary>
        public short Declarado { get; set; }
        public decimal GastosAdquisicion { get; set; }
     }
}
