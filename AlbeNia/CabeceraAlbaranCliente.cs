/*
 * Declares the Entity Framework entity for the CabeceraAlbaranCliente table: a row identified by a
 * four-part composite key, followed by a long run of scalar columns whose lengths and nullability
 * come from data-annotation attributes. Entity Framework reads these attributes to build its model
 * and to validate values before saving. The class has no methods, navigation properties or
 * computed members, so every value is exactly what the caller or the stored row supplies. Every
 * text column except the key column SerieAlbaran is Required, and FechaFactura is the only
 * nullable value.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// Table fixes the mapping to this exact table name, so renaming the class does not change
    /// which table is read and written.
    /// </summary>
    [Table("CabeceraAlbaranCliente")]
    public class CabeceraAlbaranCliente
    {
        /// <summary>
        /// The four Key properties together form the composite primary key, and Column Order, not
        /// declaration order, sets their sequence, so Find and other key-value lists take company,
        /// year, series and number in that order; DatabaseGeneratedOption.None means the caller
        /// supplies each value before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        /// <summary>
        /// The string key part needs no DatabaseGenerated attribute because strings are not
        /// generated by convention; as a key it cannot be null, and StringLength caps it at 10
        /// characters, the same limit as SeriePedido, SerieFactura, SerieAlbaranDevolucionA and
        /// SerieExpediente.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        /// <summary>
        /// FechaAlbaran is a non-nullable DateTime, so a header built in code without setting it
        /// carries DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime FechaAlbaran { get; set; }
        /// <summary>
        /// Required strings fail data-annotation validation when null, empty or whitespace-only
        /// under the default RequiredAttribute settings, and StringLength sets the maximum length
        /// used both in validation and in the model's column definition.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCadena_ { get; set; }
        public short NumeroLineas { get; set; }
        /// <summary>
        /// Address fields come in pairs, a plain one and one ending in Envios, with equal
        /// StringLength limits; each member of a pair is its own Required column, so both must be
        /// filled independently.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocialEnvios { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial2 { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial2Envios { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        [Required]
        [StringLength(35)]
        public string NombreEnvios { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
        [Required]
        [StringLength(40)]
        public string DomicilioEnvios { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio2 { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio2Envios { get; set; }
        /// <summary>
        /// ViaPublicaEnvios is the one address field in this block with no plain counterpart.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string ViaPublicaEnvios { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostalEnvios { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipioEnvios { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
        [Required]
        [StringLength(25)]
        public string MunicipioEnvios { get; set; }
        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
        [Required]
        [StringLength(15)]
        public string ColaMunicipioEnvios { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvinciaEnvios { get; set; }
        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
        [Required]
        [StringLength(20)]
        public string ProvinciaEnvios { get; set; }
        /// <summary>
        /// CodigoNacion and Nacion are independent columns, like the Provincia and Municipio code
        /// and text pairs above, and nothing in the class keeps a code and its text in step.
        /// </summary>
        public short CodigoNacion { get; set; }
        public short CodigoNacionEnvios { get; set; }
        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
        [Required]
        [StringLength(25)]
        public string NacionEnvios { get; set; }
        public short CodigoCondiciones { get; set; }
        [Required]
        [StringLength(35)]
        public string FormadePago { get; set; }
        /// <summary>
        /// NumeroPlazos and DiasRetroceso are byte and so hold only 0 to 255, while the
        /// neighbouring day counts are short.
        /// </summary>
        public byte NumeroPlazos { get; set; }
        public short DiasPrimerPlazo { get; set; }
        public short DiasEntrePlazos { get; set; }
        public short InicioNoPago { get; set; }
        public short FinNoPago { get; set; }
        public short ControlarFestivos { get; set; }
        public byte DiasRetroceso { get; set; }
        public short MesesComerciales { get; set; }
        public int CodigoTransportistaEnvios { get; set; }
        /// <summary>
        /// Required together with StringLength(1) means a valid value is exactly one non-whitespace
        /// character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoPortesEnvios { get; set; }
        public byte CodigoTransaccion { get; set; }
        public short CodigoRetencion { get; set; }
        public short CodigoTipoEfecto { get; set; }
        public short DomicilioFactura { get; set; }
        public short DomicilioRecibo { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoContable { get; set; }
        [Required]
        [StringLength(15)]
        public string RemesaHabitual { get; set; }
        public short IvaIncluido { get; set; }
        public byte GrupoIva { get; set; }
        public short TarifaPrecio { get; set; }
        public short TarifaDescuento { get; set; }
        /// <summary>
        /// The four CodigoComisionista columns and the four ImporteComision amounts further down
        /// are parallel columns; the class neither links a code to its amount nor computes the
        /// amounts.
        /// </summary>
        public int CodigoComisionista { get; set; }
        public int CodigoComisionista2_ { get; set; }
        public int CodigoComisionista3_ { get; set; }
        public int CodigoComisionista4_ { get; set; }
        public int CodigoJefeVenta_ { get; set; }
        public int CodigoJefeZona_ { get; set; }
        public int CodigoZona { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoRuta_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        /// <summary>
        /// Status columns are plain short values with no range attribute, so any value from -32768
        /// to 32767 is stored as given.
        /// </summary>
        public short StatusFacturado { get; set; }
        public short StatusListadoAlbaran { get; set; }
        public short StatusEstadis { get; set; }
        public short StatusEtiquetaEnvio { get; set; }
        public short StatusAlbaranEnvio { get; set; }
        public short StatusAbono { get; set; }
        public short StatusContabilizado { get; set; }
        public short StatusAnalitica { get; set; }
        public short AlbaranValorado { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesCliente { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesAlbaran { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesFactura { get; set; }
        /// <summary>
        /// Column maps this property to a database column whose name begins with %, which a C#
        /// identifier cannot contain; code uses the C_ prefixed property, while reads and writes go
        /// to %Descuento.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%ProntoPago")]
        public decimal C_ProntoPago { get; set; }
        [Required]
        [StringLength(15)]
        public string SuPedido { get; set; }
        /// <summary>
        /// EjercicioPedido, SeriePedido and NumeroPedido repeat the year, series and number pattern
        /// of the key, as do the Factura, AlbaranDevolucionA and Expediente triples below; none is
        /// declared as a foreign key, so Entity Framework does not check that the referenced row
        /// exists.
        /// </summary>
        public short EjercicioPedido { get; set; }
        [Required]
        [StringLength(10)]
        public string SeriePedido { get; set; }
        public int NumeroPedido { get; set; }
        /// <summary>
        /// FechaFactura is nullable, but EjercicioFactura, SerieFactura and NumeroFactura are not,
        /// so those three always hold a value even while this date is null.
        /// </summary>
        public Nullable<System.DateTime> FechaFactura { get; set; }
        public short EjercicioFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        public int NumeroFactura { get; set; }
        public short EnEuros_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoIdioma_ { get; set; }
        public decimal FactorCambio { get; set; }
        public short MantenerCambio_ { get; set; }
        public int Bultos { get; set; }
        public decimal ImporteEnvases_ { get; set; }
        public decimal ImporteEnvasesDivisa_ { get; set; }
        public decimal ImportePortes { get; set; }
        public decimal ImportePortesDivisa_ { get; set; }
        public decimal ImporteCambio { get; set; }
        public decimal ImporteCambioViejo_ { get; set; }
        public decimal ImporteCoste { get; set; }
        /// <summary>
        /// Many amounts come in pairs, one plain and one ending in Divisa_ or Divisa; the entity
        /// stores both as given and derives neither from the other, for example through
        /// FactorCambio.
        /// </summary>
        public decimal ImporteBruto { get; set; }
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteDescuentoLineas { get; set; }
        public decimal ImporteDtoLineasDivisa_ { get; set; }
        public decimal ImporteNetoLineas { get; set; }
        public decimal ImporteNetoLineasDivisa_ { get; set; }
        public decimal ImporteDescuento { get; set; }
        public decimal ImporteDescuentoDivisa_ { get; set; }
        public decimal BaseComision { get; set; }
        public decimal BaseComisionDivisa_ { get; set; }
        public decimal ImporteComision { get; set; }
        public decimal ImporteComision2_ { get; set; }
        public decimal ImporteComision3_ { get; set; }
        public decimal ImporteComision4_ { get; set; }
        public decimal ImporteComisionJefeVentas_ { get; set; }
        public decimal ImporteComisionJefeZona_ { get; set; }
        public decimal ImporteProntoPago { get; set; }
        public decimal ImporteProntoPagoDivisa_ { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal TotalCuotaIva { get; set; }
        public decimal TotalCuotaIvaDivisa_ { get; set; }
        public decimal TotalCuotaRecargo { get; set; }
        public decimal TotalCuotaRecargoDivisa_ { get; set; }
        public decimal TotalIva { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }
        public decimal ImporteFinanciacion { get; set; }
        public decimal ImporteFinanciacionDivisa_ { get; set; }
        public decimal ImporteFactura { get; set; }
        public decimal ImporteFacturaDivisa_ { get; set; }
        public decimal ImporteRetencion { get; set; }
        public decimal ImporteRetencionDivisa_ { get; set; }
        public decimal ImporteLiquido { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        public decimal ImporteRappel { get; set; }
        public decimal ImporteRappelDivisa_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoExportacion_ { get; set; }
        public decimal PesoBruto_ { get; set; }
        public decimal PesoNeto_ { get; set; }
        public decimal Volumen_ { get; set; }
        public decimal ImporteFletes_ { get; set; }
        public decimal ImporteFletesDivisa_ { get; set; }
        public decimal ImporteSeguro_ { get; set; }
        public decimal ImporteSeguroDivisa_ { get; set; }
        public decimal GastosAduana_ { get; set; }
        public decimal GastosAduanaDivisa_ { get; set; }
        public decimal ImporteACuentaA_ { get; set; }
        public decimal ImporteACuentaADivisa_ { get; set; }
        public decimal ImporteConsumidoA { get; set; }
        public decimal ImporteConsumidoADivisa_ { get; set; }
        public short EjercicioAlbaranDevolucionA { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAlbaranDevolucionA { get; set; }
        public int NumeroAlbaranDevolucionA { get; set; }
        public decimal ImportePendienteAAC { get; set; }
        public decimal ImportePendienteAACDivisa_ { get; set; }
        public byte DesgloseContenido_ { get; set; }
        public byte CalculoDeBultos_ { get; set; }
        public decimal PorMargenBeneficio { get; set; }
        public decimal MargenBeneficio { get; set; }
        public short EjercicioExpediente { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieExpediente { get; set; }
        public int NumeroExpediente { get; set; }
        public short OrigenDespacho { get; set; }
        public decimal ImporteProvisiones { get; set; }
        public decimal ImporteProvisionesNF { get; set; }
        public decimal ImporteSuplidos { get; set; }
        public decimal ImporteProvisionesDivisa { get; set; }
        public decimal ImporteProvisionesNFDivisa { get; set; }
        public decimal ImporteSuplidosDivisa { get; set; }
        /// <summary>
        /// The creation moment is split across FechaCreacion and the decimal HoraCreacion, and the
        /// class does not combine them.
        /// </summary>
        public System.DateTime FechaCreacion { get; set; }
        public decimal HoraCreacion { get; set; }
        /// <summary>
        /// IdAlbaranCli and idAlbaranProAF are ordinary non-key Guid columns with no generation
        /// option declared, so they are saved with whatever value the object holds.
        /// </summary>
        public System.Guid IdAlbaranCli { get; set; }
        public System.Guid idAlbaranProAF { get; set; }
    }
}
