/*
 * Describes one supplier-style row to Entity Framework through data annotations. The key is
 * CodigoEmpresa plus CodigoProveedor, in that order. Most other columns are Required,
 * length-capped strings; the rest are Int16, Byte, Decimal, Guid or nullable DateTime values. A
 * new entity therefore needs every Required string filled in, often with non-blank text, before
 * validation passes. A few attributes change the mapping: Column renames five percentage
 * properties, and Column(TypeName = "text") sets the store type of Comentarios.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Proveedores
    {
        /// <summary>
        /// First composite key part. DatabaseGenerated(None) makes the caller supply it, so rows
        /// for different CodigoEmpresa values can share the same CodigoProveedor.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// This property is not part of the key, even though it is declared between the two key
        /// properties. Only Key and Column(Order) decide key membership and order, not where a
        /// property is declared.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String IdDelegacion { get; set; }

        /// <summary>
        /// Second key part. String keys are never store-generated, so the caller must set it, up to
        /// 15 characters.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public String CodigoProveedor { get; set; }

        [Required]
        [StringLength(2)]
        public String SiglaNacion { get; set; }

        [Required]
        [StringLength(13)]
        public String CifDni { get; set; }

        [Required]
        [StringLength(15)]
        public String CifEuropeo { get; set; }

        [Required]
        [StringLength(40)]
        public String RazonSocial { get; set; }

        [Required]
        [StringLength(40)]
        public String RazonSocial2 { get; set; }

        [Required]
        [StringLength(35)]
        public String Nombre { get; set; }

        [Required]
        [StringLength(40)]
        public String Domicilio { get; set; }

        [Required]
        [StringLength(40)]
        public String Domicilio2 { get; set; }

        [Required]
        [StringLength(50)]
        public String Actividad { get; set; }

        [Required]
        [StringLength(15)]
        public String Cargo1 { get; set; }

        [Required]
        [StringLength(30)]
        public String Nombre1 { get; set; }

        [Required]
        [StringLength(15)]
        public String Cargo2 { get; set; }

        [Required]
        [StringLength(30)]
        public String Nombre2 { get; set; }

        [Required]
        [StringLength(15)]
        public String Cargo3 { get; set; }

        [Required]
        [StringLength(30)]
        public String Nombre3 { get; set; }

        [Required]
        [StringLength(10)]
        public String TipoProveedor { get; set; }

        /// <summary>
        /// StringLength(1) allows one character at most. Because it is also Required, whitespace
        /// alone fails validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String Marca { get; set; }

        [Required]
        [StringLength(50)]
        public String ObservacionesProveedor { get; set; }

        /// <summary>
        /// Comentarios has no Required attribute, so it is one of the few strings here that may be
        /// null. The text store type also lets it go beyond the StringLength caps used elsewhere.
        /// </summary>
        [Column(TypeName = "text")]
        public String Comentarios { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoContable { get; set; }

        /// <summary>
        /// No Column attribute renames this property, so the trailing underscore is part of the
        /// mapped column name. The same holds for every other property ending in an underscore.
        /// </summary>
        [Required]
        [StringLength(15)]
        public String CodigoDefinicion_ { get; set; }

        public Int16 CodigoCondiciones { get; set; }

        [Required]
        [StringLength(35)]
        public String FormadePago { get; set; }

        [Required]
        [StringLength(6)]
        public String CodigoBanco { get; set; }

        [Required]
        [StringLength(6)]
        public String CodigoAgencia { get; set; }

        [Required]
        [StringLength(2)]
        public String DC { get; set; }

        [Required]
        [StringLength(15)]
        public String CCC { get; set; }

        /// <summary>
        /// The cap of 34 matches the largest length the IBAN standard allows. DC and CCC above are
        /// held as separate strings of their own.
        /// </summary>
        [Required]
        [StringLength(34)]
        public String IBAN { get; set; }

        /// <summary>
        /// Int16 fields like this one carry no range attribute. Any value from -32768 to 32767 is
        /// accepted here.
        /// </summary>
        public Int16 BloqueoPedido { get; set; }

        public Int16 BloqueoCompra { get; set; }

        public Int16 DomicilioRecibo { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoCliente { get; set; }

        [Required]
        [StringLength(15)]
        public String ClienteVenta { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoDepartamento { get; set; }

        [Required]
        [StringLength(4)]
        public String AlmacenDeposito { get; set; }

        [Required]
        [StringLength(3)]
        public String CodigoIdioma_ { get; set; }

        [Required]
        [StringLength(3)]
        public String CodigoDivisa { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoCanal { get; set; }

        public Int32 CodigoZona { get; set; }

        public Int32 CodigoTransportista { get; set; }

        [Required]
        [StringLength(1)]
        public String TipoPortes { get; set; }

        public Int16 TarifaPrecio { get; set; }

        public Int16 TarifaDescuento { get; set; }

        /// <summary>
        /// Byte limits this value to the range 0 to 255.
        /// </summary>
        public Byte GrupoIva { get; set; }

        [Required]
        [StringLength(1)]
        public String IndicadorIva { get; set; }

        [Required]
        [StringLength(40)]
        public String MascaraOferta_ { get; set; }

        [Required]
        [StringLength(40)]
        public String MascaraPedido_ { get; set; }

        [Required]
        [StringLength(40)]
        public String MascaraAlbaran_ { get; set; }

        [Required]
        [StringLength(40)]
        public String MascaraTalones_ { get; set; }

        [Required]
        [StringLength(40)]
        public String MascaraFactura_ { get; set; }

        [Required]
        [StringLength(10)]
        public String SerieOferta_ { get; set; }

        [Required]
        [StringLength(10)]
        public String SeriePedido_ { get; set; }

        [Required]
        [StringLength(10)]
        public String SerieAlbaran_ { get; set; }

        public Int16 AgruparAlbaranes { get; set; }

        public Int16 AgruparAbonos { get; set; }

        public Int16 MantenerCambio_ { get; set; }

        public Int16 FinanciacionSobreBase_ { get; set; }

        /// <summary>
        /// The column name starts with %, which a C# identifier cannot do. The property therefore
        /// takes a legal name and Column maps it back. This pattern repeats for the five percentage
        /// columns down to C_Financiacion.
        /// </summary>
        [Column("%Descuento")]
        public Decimal C_Descuento { get; set; }

        [Column("%ProntoPago")]
        public Decimal C_ProntoPago { get; set; }

        [Column("%Retencion")]
        public Decimal C_Retencion { get; set; }

        [Column("%Rappel")]
        public Decimal C_Rappel { get; set; }

        [Column("%Financiacion")]
        public Decimal C_Financiacion { get; set; }

        /// <summary>
        /// The address is also stored in parts, from CodigoSigla through Letra. Each part is
        /// Required and capped at 2 to 40 characters, independently of the combined Domicilio
        /// fields above.
        /// </summary>
        [Required]
        [StringLength(2)]
        public String CodigoSigla { get; set; }

        [Required]
        [StringLength(40)]
        public String ViaPublica { get; set; }

        [Required]
        [StringLength(4)]
        public String Numero1 { get; set; }

        [Required]
        [StringLength(4)]
        public String Numero2 { get; set; }

        [Required]
        [StringLength(2)]
        public String Escalera { get; set; }

        [Required]
        [StringLength(2)]
        public String Piso { get; set; }

        [Required]
        [StringLength(2)]
        public String Puerta { get; set; }

        [Required]
        [StringLength(2)]
        public String Letra { get; set; }

        [Required]
        [StringLength(8)]
        public String CodigoPostal { get; set; }

        [Required]
        [StringLength(7)]
        public String CodigoMunicipio { get; set; }

        [Required]
        [StringLength(25)]
        public String Municipio { get; set; }

        [Required]
        [StringLength(15)]
        public String ColaMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public String CodigoProvincia { get; set; }

        [Required]
        [StringLength(20)]
        public String Provincia { get; set; }

        public Int16 CodigoNacion { get; set; }

        [Required]
        [StringLength(25)]
        public String Nacion { get; set; }

        [Required]
        [StringLength(15)]
        public String Telefono { get; set; }

        [Required]
        [StringLength(15)]
        public String Telefono2 { get; set; }

        [Required]
        [StringLength(15)]
        public String Telefono3 { get; set; }

        [Required]
        [StringLength(15)]
        public String Fax { get; set; }

        /// <summary>
        /// Both email fields allow up to 250 characters. This is far longer than the phone and fax
        /// fields, which are capped at 15.
        /// </summary>
        [Required]
        [StringLength(250)]
        public String Email1 { get; set; }

        [Required]
        [StringLength(250)]
        public String Email2 { get; set; }

        public Int16 BajaEmpresaLc { get; set; }

        /// <summary>
        /// Nullable, so the date may stay empty while BajaEmpresaLc above holds any Int16 value.
        /// Nothing here ties the two fields together.
        /// </summary>
        public Nullable<DateTime> FechaBajaLc { get; set; }

        /// <summary>
        /// Non-nullable Decimal. An unset value is 0, not null.
        /// </summary>
        public Decimal RiesgoMaximo { get; set; }

        [Required]
        [StringLength(35)]
        public String ReferenciaEdi_ { get; set; }

        [Required]
        [StringLength(20)]
        public String ReferenciadelCliente { get; set; }

        [Required]
        [StringLength(5)]
        public String CodigoNaturaleza { get; set; }

        [Required]
        [StringLength(5)]
        public String CodigoTransporte { get; set; }

        [Required]
        [StringLength(5)]
        public String CodigoPuerto { get; set; }

        [Required]
        [StringLength(5)]
        public String CodigoRegimenEstadistico { get; set; }

        public Int16 RetencionConIva_ { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoContableANT_ { get; set; }

        [Required]
        [StringLength(30)]
        public String CondicionExportacion_ { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoExportacion_ { get; set; }

        public Nullable<DateTime> FechaNacimiento { get; set; }

        /// <summary>
        /// A Guid column that is not part of the key. Entity Framework still identifies rows by
        /// CodigoEmpresa plus CodigoProveedor.
        /// </summary>
        public Guid IdProveedor { get; set; }

        /// <summary>
        /// The four Social fields and the seven *Accion fields after them are all Required. Each
        /// must hold non-blank text even when unused.
        /// </summary>
        [Required]
        [StringLength(250)]
        public String Social1 { get; set; }

        [Required]
        [StringLength(250)]
        public String Social2 { get; set; }

        [Required]
        [StringLength(250)]
        public String Social3 { get; set; }

        [Required]
        [StringLength(250)]
        public String Social4 { get; set; }

        [Required]
        [StringLength(20)]
        public String TelefonoAccion { get; set; }

        [Required]
        [StringLength(20)]
        public String Telefono2Accion { get; set; }

        [Required]
        [StringLength(20)]
        public String Telefono3Accion { get; set; }

        [Required]
        [StringLength(20)]
        public String Social1Accion { get; set; }

        [Required]
        [StringLength(20)]
        public String Social2Accion { get; set; }

        [Required]
        [StringLength(20)]
        public String Social3Accion { get; set; }

        [Required]
        [StringLength(20)]
        public String Social4Accion { get; set; }

        public Int16 ExcluirPorLOPDLc { get; set; }

        /// <summary>
        /// Last column of the row. Like the other Int16 fields here, it has no default beyond 0.
        /// </summary>
        public Int16 StatusWF { get; set; }
    }
}
