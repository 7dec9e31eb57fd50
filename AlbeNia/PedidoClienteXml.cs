/*
 * Declares an Entity Framework entity whose shape comes entirely from data annotations, with no
 * methods or logic of its own. A row is identified by a two-part key: a company number and an
 * import identifier string. Most string columns are marked Required and length-limited, so
 * validation rejects nulls and oversized values before they reach the store. Properties whose
 * column names contain a percent sign are renamed through Column attributes. Every amount, date
 * and code is filled and read by code outside this class, which does not keep related values
 * consistent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Fixing the table name here stops naming conventions, such as pluralization, from choosing a
    /// different table.
    /// </summary>
    [Table("PedidoClienteXml")]
    public class PedidoClienteXml
    {
        /// <summary>
        /// The key has two parts, and Column Order gives their sequence: CodigoEmpresa first (0),
        /// then IdImportacionXML (1). Entity Framework needs this order to build a composite key
        /// and fails model building without it. DatabaseGenerated None means the caller must supply
        /// the company number, because the store will not generate it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// As part of the key, this string cannot be null, and validation rejects values over 50
        /// characters.
        /// </summary>
        [Key]
        [StringLength(50)]
        [Column(Order = 1)]
        public string IdImportacionXML { get; set; }

        /// <summary>
        /// This is the pattern for every Required and StringLength pair below. With default
        /// settings, RequiredAttribute rejects both null and empty strings, and StringLength caps
        /// the length. For example, an 11-character IdDelegacion fails validation because the limit
        /// is 10.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        /// <summary>
        /// Non-nullable value types such as this short map to columns that cannot be null. If the
        /// property is never set, its type's default value is stored.
        /// </summary>
        public short EjercicioPedido { get; set; }

        [Required]
        [StringLength(10)]
        public string SeriePedido { get; set; }
        public int NumeroPedido { get; set; }
        /// <summary>
        /// FechaPedido is a non-nullable DateTime, unlike the three optional dates further down, so
        /// it is written as given.
        /// </summary>
        public DateTime FechaPedido { get; set; }
        public short NumeroLineas { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        /// <summary>
        /// With no Column attribute, the trailing underscore is part of the column name that Entity
        /// Framework looks for.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCadena_ { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial2 { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio2 { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
        public short CodigoNacion { get; set; }

        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
        public short CodigoCondiciones { get; set; }

        [Required]
        [StringLength(35)]
        public string FormadePago { get; set; }
        /// <summary>
        /// These byte properties are limited to 0 to 255. For example, NumeroPlazos cannot hold
        /// 300, and assigning a larger int requires an explicit cast.
        /// </summary>
        public byte NumeroPlazos { get; set; }
        public short DiasPrimerPlazo { get; set; }
        public short DiasEntrePlazos { get; set; }
        public byte DiasFijos1 { get; set; }
        public byte DiasFijos2 { get; set; }
        public byte DiasFijos3 { get; set; }
        public short InicioNoPago { get; set; }
        public short FinNoPago { get; set; }
        public short ControlarFestivos { get; set; }
        public byte DiasRetroceso { get; set; }
        public short MesesComerciales { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoContable { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        [Required]
        [StringLength(15)]
        public string RemesaHabitual { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoAgencia { get; set; }

        /// <summary>
        /// DC, CCC and IBAN are separate columns with their own limits: 2, 15 and 34 characters.
        /// Each is validated on its own, with no check that they agree with each other.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DC { get; set; }

        [Required]
        [StringLength(15)]
        public string CCC { get; set; }

        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }
        public short DomicilioEnvio { get; set; }
        public short DomicilioFactura { get; set; }
        public short DomicilioRecibo { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        public int CodigoTransportistaEnvios { get; set; }

        /// <summary>
        /// This property allows at most one character. Because Required rejects empty strings by
        /// default, exactly one character passes validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoPortesEnvios { get; set; }
        public short CodigoRetencion { get; set; }
        public byte CodigoTransaccion { get; set; }
        public int CodigoZona { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoRuta_ { get; set; }
        public short CodigoTerritorio { get; set; }
        public short CodigoTipoEfecto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoExportacion_ { get; set; }

        [Required]
        [StringLength(30)]
        public string CondicionExportacion_ { get; set; }
        public short TarifaPrecio { get; set; }
        public short TarifaDescuento { get; set; }
        public byte GrupoIva { get; set; }

        [Required]
        [StringLength(1)]
        public string IndicadorIva { get; set; }
        public short IvaIncluido { get; set; }
        public short ServirCompleto { get; set; }
        public short ReservarStock_ { get; set; }
        public byte Estado { get; set; }
        public short StatusAprobado { get; set; }
        /// <summary>
        /// A C# identifier cannot contain '%', so each C_ property is mapped to its
        /// percent-prefixed column. Without the Column attribute, Entity Framework would look for a
        /// column literally named C_Descuento.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%ProntoPago")]
        public decimal C_ProntoPago { get; set; }
        [Column("%Financiacion")]
        public decimal C_Financiacion { get; set; }
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        [Column("%Rappel")]
        public decimal C_Rappel { get; set; }
        public int CodigoComisionista { get; set; }
        public int CodigoComisionista2_ { get; set; }
        public int CodigoComisionista3_ { get; set; }
        public int CodigoComisionista4_ { get; set; }
        public int CodigoJefeVenta_ { get; set; }
        public int CodigoJefeZona_ { get; set; }
        [Column("%Comision")]
        public decimal C_Comision { get; set; }
        [Column("%Comision2_")]
        public decimal C_Comision2_ { get; set; }
        [Column("%Comision3_")]
        public decimal C_Comision3_ { get; set; }
        [Column("%Comision4_")]
        public decimal C_Comision4_ { get; set; }
        /// <summary>
        /// Here the '%' sits inside the column name, so the property name swaps it for an
        /// underscore and keeps the trailing one, giving a double underscore.
        /// </summary>
        [Column("ComisionSobreVenta%_")]
        public decimal ComisionSobreVenta__ { get; set; }
        [Column("ComisionSobreZona%_")]
        public decimal ComisionSobreZona__ { get; set; }
        public short AgruparAlbaranes { get; set; }
        public byte CopiasPedido { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesCliente { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesPedido { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesAlbaran { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string SuPedido { get; set; }
        /// <summary>
        /// These are the only nullable dates in the entity. Null here stores no date, while the
        /// other DateTime properties always carry a value.
        /// </summary>
        public DateTime? FechaNecesaria { get; set; }
        public DateTime? FechaEntrega { get; set; }
        public DateTime? FechaTope { get; set; }
        public decimal PesoBruto_ { get; set; }
        public decimal PesoNeto_ { get; set; }
        public decimal Volumen_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoIdioma_ { get; set; }
        public short MantenerCambio_ { get; set; }
        /// <summary>
        /// Many amounts come in pairs, a plain column and a matching column ending in Divisa_. This
        /// class stores both as given and does not derive one from the other using FactorCambio.
        /// </summary>
        public decimal FactorCambio { get; set; }
        public decimal ImporteCambio { get; set; }
        public decimal ImporteBruto { get; set; }
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteBrutoPendiente { get; set; }
        public decimal ImporteDescuentoLineas { get; set; }
        public decimal ImporteDtoLineasDivisa_ { get; set; }
        public decimal ImporteNetoLineas { get; set; }
        public decimal ImporteNetoLineasDivisa_ { get; set; }
        public decimal ImporteNetoLineasPendiente { get; set; }
        public decimal ImporteDescuento { get; set; }
        public decimal ImporteDescuentoDivisa_ { get; set; }
        public decimal ImporteParcial { get; set; }
        public decimal ImporteParcialDivisa_ { get; set; }
        public decimal ImporteParcialPendiente { get; set; }
        public decimal ImporteProntoPago { get; set; }
        public decimal ImporteProntoPagoDivisa_ { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal BaseImponiblePendiente { get; set; }
        public decimal TotalCuotaIva { get; set; }
        public decimal TotalCuotaIvaDivisa_ { get; set; }
        public decimal TotalCuotaRecargo { get; set; }
        public decimal TotalCuotaRecargoDivisa_ { get; set; }
        public decimal TotalIva { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }
        public decimal ImporteFinanciacion { get; set; }
        public decimal ImporteFinanciacionDivisa_ { get; set; }
        public decimal ImporteLiquido { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        public decimal ImporteRappel { get; set; }
        public decimal ImporteRappelDivisa_ { get; set; }
        public short EjercicioOferta { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieOferta { get; set; }
        public int NumeroOferta { get; set; }
        public int ComercialAsignadoLc { get; set; }

        [Required]
        [StringLength(35)]
        public string ReferenciaEdi_ { get; set; }

        [Required]
        [StringLength(17)]
        public string EanComprador { get; set; }

        [Required]
        [StringLength(17)]
        public string EanFactura { get; set; }

        [Required]
        [StringLength(17)]
        public string EanPago { get; set; }

        [Required]
        [StringLength(17)]
        public string EanReceptor { get; set; }

        [Required]
        [StringLength(17)]
        public string EanVendedor { get; set; }

        [Required]
        [StringLength(17)]
        public string EANEntrega { get; set; }

        [Required]
        [StringLength(30)]
        public string Departamento { get; set; }

        [Required]
        [StringLength(3)]
        public string RecogidaEdi { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreClienteEdi { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreQuienPideEdi { get; set; }
        /// <summary>
        /// Both Guids are non-nullable, so a value is always written, the default Guid if the
        /// property is never set.
        /// </summary>
        public Guid IdTablaControlXML { get; set; }
        public Guid IdSesionXML { get; set; }
        public short StatusImportacionXML { get; set; }

        /// <summary>
        /// This field holds up to 250 characters. A 251-character message fails StringLength
        /// validation, and the row is not saved.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string ErrorImportacionXML { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoDomicilio { get; set; }
        public short NumeroDomicilio { get; set; }

        [Required]
        [StringLength(10)]
        public string DepartamentoEdi { get; set; }

        [Required]
        [StringLength(3)]
        public string Source { get; set; }

        /// <summary>
        /// These two columns, ending in ANT_, use the same 15-character limit as CodigoContable and
        /// RemesaHabitual above, so a value copied from one into the other always fits.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoContableANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string RemesaHabitualANT_ { get; set; }

        /// <summary>
        /// SuContrato is the last column and also needs a non-empty value of at most 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string SuContrato { get; set; }
    }
}
