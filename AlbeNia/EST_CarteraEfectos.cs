/*
 * Describes one wide row keyed by the MovCartera Guid. It holds company and delegation codes,
 * numbering fields, many Int16 status fields, account and bank codes, nullable dates and decimal
 * amounts. The class has no behaviour: it only carries values, and its attributes tell the mapping
 * layer and validation how to store and check them. Value-type fields always hold a value, which
 * is zero by default. NumeroEfecto is the only field marked as database-generated, so every other
 * value, including the key, must be set by code before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class EST_CarteraEfectos
    {
           /// <summary>
           /// CodigoEmpresa is not part of the key here. As an Int16 it can never be null, so it
           /// needs no Required attribute, but it silently defaults to 0 when left unset.
           /// </summary>
           public System.Int16 CodigoEmpresa { get; set; }
     
           /// <summary>
           /// Every string property in this class is Required. Validation therefore rejects null,
           /// empty and whitespace-only values, so a row that has nothing meaningful to store still
           /// needs a non-blank value in each of them.
           /// </summary>
           [Required]
           [StringLength(10)]
           public System.String IdDelegacion { get; set; }
     
           /// <summary>
           /// MovCartera alone is the primary key, so no two rows can share the same Guid. No
           /// DatabaseGenerated attribute asks the database to produce it, so code must assign it.
           /// </summary>
           [Key]
           public System.Guid MovCartera { get; set; }
           /// <summary>
           /// MovPosicion is a plain Guid with no key, foreign-key or relationship attribute, so
           /// any link to another row is not enforced by this class.
           /// </summary>
           public System.Guid MovPosicion { get; set; }
           /// <summary>
           /// TipoMov is a Byte, so it is limited to 0 through 255, and no attribute narrows that
           /// range further.
           /// </summary>
           public System.Byte TipoMov { get; set; }
     
           /// <summary>
           /// Required combined with StringLength(1) means exactly one character. An empty string
           /// fails Required, and a two-character string such as "AB" fails the length check.
           /// </summary>
           [Required]
           [StringLength(1)]
           public System.String Prevision { get; set; }
     
           /// <summary>
           /// Marked as identity, so the database assigns NumeroEfecto on insert and any value set
           /// in code is not written then. It is not the key, so rows are still identified by
           /// MovCartera.
           /// </summary>
           [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
           public System.Int32 NumeroEfecto { get; set; }
           public System.Int16 NumeroOrdenEfecto { get; set; }
           /// <summary>
           /// The trailing underscore in names such as NumEfectoAgrupacion_ is part of the property
           /// name. With no Column attribute, it is part of the mapped column name too.
           /// </summary>
           public System.Guid NumEfectoAgrupacion_ { get; set; }
           public System.Guid NumEfectoDivision_ { get; set; }
           public System.Int32 NumeroRemesa { get; set; }
           public System.Int32 NumeroTalon { get; set; }
           /// <summary>
           /// The fields from Aceptado through StatusRecibido are Int16 values rather than
           /// booleans. Any value from -32768 to 32767 can be saved, so readers should not assume
           /// that only 0 and 1 occur.
           /// </summary>
           public System.Int16 Aceptado { get; set; }
           public System.Int16 Domiciliado { get; set; }
           public System.Int16 Timbres { get; set; }
           public System.Int16 StatusBorrado { get; set; }
           public System.Int16 StatusContabilizado { get; set; }
           public System.Int16 StatusAnalitica { get; set; }
           public System.Int16 StatusRemesado { get; set; }
           public System.Int16 StatusRecibo { get; set; }
           public System.Int16 StatusRiesgo { get; set; }
           public System.Int16 StatusImpagado { get; set; }
           public System.Int16 StatusReclamacionImpagado_ { get; set; }
           public System.Int16 StatusExportado { get; set; }
           public System.Int16 StatusListadoAgrupacion_ { get; set; }
           public System.Int16 StatusListadoDivision_ { get; set; }
           public System.Int16 StatusCSB { get; set; }
           public System.Int16 StatusReclamado { get; set; }
           public System.Int16 StatusRecibido { get; set; }
           /// <summary>
           /// Ejercicio, SerieFactura and Factura have no composite key or index declared on them,
           /// so nothing in this class prevents two rows from sharing the same combination.
           /// </summary>
           public System.Int16 Ejercicio { get; set; }
     
           [Required]
           [StringLength(10)]
           public System.String SerieFactura { get; set; }
     
           public System.Int32 Factura { get; set; }
     
           [Required]
           [StringLength(9)]
           public System.String DocumentoConta { get; set; }
     
           [Required]
           [StringLength(40)]
           public System.String Comentario { get; set; }
     
           [Required]
           [StringLength(1)]
           public System.String CargoEmpresaOcliente { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String CodigoClienteProveedor { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String CodigoCuenta { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String Contrapartida { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String CodigoDefinicion_ { get; set; }
           public System.Int16 CodigoDomicilioRecibo { get; set; }
           public System.Int32 CodigoComisionista { get; set; }
           public System.Int32 CodigoCobrador { get; set; }
     
           [Required]
           [StringLength(10)]
           public System.String CodigoCanal { get; set; }
     
           public System.Int16 ClaseEfecto { get; set; }
           public System.Int16 CodigoTipoEfecto { get; set; }
     
           [Required]
           [StringLength(25)]
           public System.String TipoEfecto { get; set; }
     
           [Required]
           [StringLength(25)]
           public System.String TipoRemesa { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String BancoRemesa { get; set; }
     
           [Required]
           [StringLength(6)]
           public System.String CodigoBanco { get; set; }
     
           [Required]
           [StringLength(6)]
           public System.String CodigoAgencia { get; set; }
     
           /// <summary>
           /// DC, CCC and IBAN are independent strings capped at 2, 15 and 34 characters. No format
           /// or check-digit validation is applied to any of them.
           /// </summary>
           [Required]
           [StringLength(2)]
           public System.String DC { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String CCC { get; set; }
     
           [Required]
           [StringLength(34)]
           public System.String IBAN { get; set; }
     
           /// <summary>
           /// All these dates are nullable, so an unset date is stored as null rather than as
           /// DateTime.MinValue. This differs from the non-nullable numeric fields, which fall back
           /// to 0.
           /// </summary>
           public DateTime? FechaEmision { get; set; }
           public DateTime? FechaFactura { get; set; }
           public DateTime? FechaRemesa { get; set; }
           public DateTime? FechaVencimiento { get; set; }
           public DateTime? FechaInicioRiesgo { get; set; }
           public DateTime? FechaFinalRiesgo { get; set; }
           public DateTime? FechaCobroEfecto_ { get; set; }
           public DateTime? FechaDivision { get; set; }
           public DateTime? FechaAgrupacion { get; set; }
           public DateTime? FechaImpagado { get; set; }
           /// <summary>
           /// EnEuros_ is an Int16 flag rather than a bool, following the same convention as the
           /// status fields.
           /// </summary>
           public System.Int16 EnEuros_ { get; set; }
     
           /// <summary>
           /// CodigoDivisa must be one to three characters. Three matches the length of ISO 4217
           /// currency codes, but nothing checks the value against that list.
           /// </summary>
           [Required]
           [StringLength(3)]
           public System.String CodigoDivisa { get; set; }
     
           /// <summary>
           /// None of the decimals carries a precision or range attribute, so their stored scale
           /// comes from the column or mapping defaults. Nothing in this class ties
           /// ImportePendiente to ImporteEfecto minus ImporteCobrado.
           /// </summary>
           public System.Decimal FactorCambio { get; set; }
     
           public System.Decimal ImporteCambio { get; set; }
     
           /// <summary>
           /// The column name begins with %, which is not allowed in a C# identifier. The property
           /// therefore uses a C_ prefix, and Column maps it back to the exact column name.
           /// </summary>
           [Column("%IvaImpagado_")]
           public System.Decimal C_IvaImpagado_ { get; set; }
     
           public System.Decimal ImporteEfecto { get; set; }
     
           public System.Decimal ImporteEfectoSinGastos { get; set; }
     
           public System.Decimal ImporteDivisa { get; set; }
     
           public System.Decimal ImporteDivisaSinGastos { get; set; }
     
           public System.Decimal ImporteCobrado { get; set; }
     
           public System.Decimal ImportePendiente { get; set; }
     
           public System.Decimal ImportePendienteDivisa { get; set; }
     
           public System.Decimal ImporteGastos { get; set; }
     
           public System.Decimal GastosImpagado_ { get; set; }
     
           public System.Decimal GastosImpagadoDivisa_ { get; set; }
     
           public System.Decimal GtoImpagado_ { get; set; }
     
           public System.Decimal GtoImpagadoDivisa_ { get; set; }
     
           public System.Decimal GastoCorreoImpagado_ { get; set; }
     
           public System.Decimal GastoCorreoImpagadoDivisa_ { get; set; }
     
           public System.Decimal CuotaIvaImpagado_ { get; set; }
     
           public System.Decimal CuotaIvaImpagadoDivisa_ { get; set; }
     
           /// <summary>
           /// MascaraRecibo_ is capped at 40 characters, the same cap as Comentario and
           /// SuFacturaNo.
           /// </summary>
           [Required]
           [StringLength(40)]
           public System.String MascaraRecibo_ { get; set; }
     
           [Required]
           [StringLength(6)]
           public System.String TipoDocumento { get; set; }
     
           public System.Int16 Bloqueo { get; set; }
           public System.Int16 Remesable { get; set; }
     
           [Required]
           [StringLength(10)]
           public System.String DocumentoConciliacion { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String CodigoCuentaFactura { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String ContrapartidaOrigen { get; set; }
     
           public System.Guid MovPosicionOrigen { get; set; }
     
           public System.Int16 ControlTalones { get; set; }
     
           [Required]
           [StringLength(40)]
           public System.String SuFacturaNo { get; set; }
     
           public System.Int16 CodigoRetencion { get; set; }
     
           public System.Decimal BaseRetencion { get; set; }
     
           public System.Int32 AgrupacionCuadre { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String RemesaHabitual { get; set; }
     
           public System.Guid Proceso { get; set; }
           public System.Int16 NumeroCaja { get; set; }
           public System.Int32 NumeroInterno { get; set; }
           public System.Int32 NumeroCobro { get; set; }
     
           /// <summary>
           /// At 250 characters, CamposControlCartera is the longest string in the class. Its
           /// content is not interpreted here.
           /// </summary>
           [Required]
           [StringLength(250)]
           public System.String CamposControlCartera { get; set; }
           public System.Int16 StatusGeneradoImpagado_ { get; set; }
           /// <summary>
           /// sysTraspasoLWG and sysDispositivo keep their lowercase sys prefix, which carries
           /// straight into the column names because no Column attribute overrides them.
           /// </summary>
           public System.Int16 sysTraspasoLWG { get; set; }
           public DateTime? FechaVencimientoOrigenLc { get; set; }
     
           [Required]
           [StringLength(20)]
           public System.String NumeroTalonLc { get; set; }
           public System.Int16 Status431 { get; set; }
           public System.Int32 NumeroPagoNorma { get; set; }
           public DateTime? FechaEmisionTalon { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String BancoImpagado { get; set; }
     
           [Required]
           [StringLength(20)]
           public System.String IdImpagado { get; set; }
     
           public System.Guid IdUnicoImp { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String sysDispositivo { get; set; }
           public System.Int16 EmpresaOrigen { get; set; }
           public System.Int32 NEfectoGlobal { get; set; }
           /// <summary>
           /// ImporteEfectoOriginal, the two DiferenciaCambio amounts and ImporteCobradoLiquidacion
           /// are plain decimals. Nothing here keeps them consistent with ImporteEfecto or with
           /// each other.
           /// </summary>
           public System.Decimal ImporteEfectoOriginal { get; set; }
           public System.Decimal DiferenciaCambioPos { get; set; }
           public System.Decimal DiferenciaCambioNeg { get; set; }
           public System.Decimal ImporteCobradoLiquidacion { get; set; }
           public System.Int16 TraspasoLWGComisiones { get; set; }
           public System.Int16 EjercicioProvision { get; set; }
     
           [Required]
           [StringLength(10)]
           public System.String SerieProvision { get; set; }
     
           public System.Int32 NumeroProvision { get; set; }
     
           /// <summary>
           /// Each of the seven ANT_ strings has the same 15-character cap as its unsuffixed
           /// counterpart, so a value that fits one fits the other. They are separate columns, and
           /// nothing in this class copies values between them.
           /// </summary>
           [Required]
           [StringLength(15)]
           public System.String CodigoCuentaANT_ { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String ContrapartidaANT_ { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String RemesaHabitualANT_ { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String CodigoCuentaFacturaANT_ { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String ContrapartidaOrigenANT_ { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String BancoRemesaANT_ { get; set; }
     
           [Required]
           [StringLength(15)]
           public System.String BancoImpagadoANT_ { get; set; }
     
           /// <summary>
           /// TipoDocumentoOrigen, EjercicioOrigen, SerieOrigen and NumeroOrigen share the types
           /// and sizes of TipoDocumento, Ejercicio, SerieFactura and Factura: 6 characters, Int16,
           /// 10 characters and Int32.
           /// </summary>
           [Required]
           [StringLength(6)]
           public System.String TipoDocumentoOrigen { get; set; }
           public System.Int16 EjercicioOrigen { get; set; }
     
           [Required]
           [StringLength(10)]
           public System.String SerieOrigen { get; set; }
           public System.Int32 NumeroOrigen { get; set; }
           public System.Int32 Nefecto { get; set; }
     
           /// <summary>
           /// ReferenciaMandato accepts up to 35 characters and, being Required, at least one
           /// non-whitespace character.
           /// </summary>
           [Required]
           [StringLength(35)]
           public System.String ReferenciaMandato { get; set; }
           /// <summary>
           /// CriterioIva is a Byte like TipoMov, so it holds 0 to 255.
           /// </summary>
           public System.Byte CriterioIva { get; set; }
     
    }
}
