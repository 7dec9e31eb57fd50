/*
 * Maps one row of a table as an Entity Framework-style entity whose identity is the pair
 * CodigoEmpresa and ProcessId, with every other member a plain auto-property for one column. No
 * methods or logic exist here, so every rule the type keeps is in its DataAnnotations attributes,
 * which model building and validation read. [Key] with Column Order fixes the composite key, while
 * [Required] and [StringLength] bound every string member. Nullable DateTime? members are the only
 * optional ones. A new instance starts with null strings and zero numbers, so callers must fill
 * both key parts and every string before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Holds data only, with no constructor, methods or navigation properties. A freshly created
    /// instance fails the [Required] checks until each string is assigned. A row read back from the
    /// store is filled through the public setters, so by convention each property here is expected
    /// as a column of the same name.
    /// </summary>
    public class Ges_TmpLisConfigEmpresa
        {
            /// <summary>
            /// First part of the composite primary key. DatabaseGeneratedOption.None means the
            /// store does not produce the value, so the caller must set it before insert. Column
            /// Order 0 makes it the first value when the key is given by position, as in
            /// Find(codigoEmpresa, processId).
            /// </summary>
            [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 0)]
            public short CodigoEmpresa { get; set; }

            /// <summary>
            /// Second key part, at Order 1. Two rows may share CodigoEmpresa only if their
            /// ProcessId differs, so adding the pair (1, 500) twice clashes on the key. Nothing
            /// generates this value either, so a forgotten assignment leaves 0 and every such row
            /// competes for the key (n, 0).
            /// </summary>
            [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 1)]
            public int ProcessId { get; set; }

            /// <summary>
            /// Non-nullable short, so the column is required and an unset value reads as 0 rather
            /// than null. The range is -32768 to 32767, and an int assigned through an explicit
            /// cast wraps silently outside a checked context.
            /// </summary>
            public short AlbaranPorEjercicio { get; set; }

            public short AlbaranPorSerie { get; set; }

            /// <summary>
            /// [Required] rejects null, and because AllowEmptyStrings stays false it also rejects
            /// empty or whitespace-only text whenever DataAnnotations validation runs.
            /// [StringLength(4)] accepts "ABCD" but fails "ABCDE", and model building uses the same
            /// limit as the column's maximum length.
            /// </summary>
            [Required]
            [StringLength(4)]
            public string AlmacenDefecto { get; set; }

            public short AvisoStockMinimo { get; set; }

            public short CalculoPrecioMedio { get; set; }

            /// <summary>
            /// The Campos members share a 250-character limit, and longer text fails validation
            /// before reaching the column. The type holds each value as one opaque string and
            /// checks nothing about its contents.
            /// </summary>
            [Required]
            [StringLength(250)]
            public string CamposCabeceraAC { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposCabeceraAP { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposCabeceraOC { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposCabeceraOP { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposCabeceraPC { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposCabeceraPP { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposControlCartera { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposLineaAC { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposLineaAP { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposLineaOC { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposLineaOP { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposLineaPC { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposLineaPP { get; set; }

            public short CodigoTerritorio { get; set; }

            /// <summary>
            /// The Com strings are capped at 50 characters. A value of 51 characters fails
            /// validation rather than being cut short, so callers that build these strings must
            /// trim them first.
            /// </summary>
            [Required]
            [StringLength(50)]
            public string ComAlbaranCli { get; set; }

            [Required]
            [StringLength(50)]
            public string ComAlbaranPro { get; set; }

            [Required]
            [StringLength(50)]
            public string ComEfectoCli { get; set; }

            [Required]
            [StringLength(50)]
            public string ComEfectoPro { get; set; }

            [Required]
            [StringLength(50)]
            public string ComFacturaCli { get; set; }

            [Required]
            [StringLength(50)]
            public string ComFacturaPro { get; set; }

            [Required]
            [StringLength(50)]
            public string ComPedidoCli { get; set; }

            [Required]
            [StringLength(50)]
            public string ComPedidoPro { get; set; }

            public short ControlarRiesgoCli { get; set; }

            public short ControlarRiesgoPro { get; set; }

            /// <summary>
            /// Byte members hold only 0 to 255. A cast such as (byte)300 in an unchecked context
            /// stores 44 without any error, so range checks have to happen before assignment.
            /// </summary>
            public byte CopiasAlbaran { get; set; }

            public byte CopiasFactura { get; set; }

            /// <summary>
            /// These byte members and the short Decimales further down use different types. A value
            /// copied from one to the other needs a cast, and it must fit into 0 to 255 on the byte
            /// side.
            /// </summary>
            public byte DecimalesMonedaBase { get; set; }

            public byte DecimalesMonedaBaseAnt { get; set; }

            public byte DecimalesPrecioBase { get; set; }

            public byte DecimalesPrecioEuro { get; set; }

            public short DetallePrecioMedio { get; set; }

            public short DigitoControl_ { get; set; }

            public byte DigitosColor_ { get; set; }

            public byte DigitosTalla_ { get; set; }

            public short Divisas { get; set; }

            public short EjercicioInicioEuro { get; set; }

            public short CodigoEmpresaConta { get; set; }

            public short EmpresaStocks { get; set; }

            public short EnEuros { get; set; }

            /// <summary>
            /// decimal keeps exact base-10 digits, so a value such as 1.23456 survives without
            /// binary rounding in memory. How many digits the column keeps is not set by this type.
            /// </summary>
            public decimal ValorEuro { get; set; }

            public short FacturaCliConta { get; set; }

            /// <summary>
            /// First of the nullable DateTime? members. Null means no date and maps to a nullable
            /// column, whereas default(DateTime) would be stored as a real minimum date value.
            /// </summary>
            public DateTime? FechaEnEuros { get; set; }

            public short FinanciacionSobreBase_ { get; set; }

            public byte GrupoIVA_Portes { get; set; }

            public byte GrupoIVA_RG { get; set; }

            public byte GrupoIVA_SG { get; set; }

            /// <summary>
            /// The Guia members each allow up to 50 characters and, like every string here, must be
            /// non-empty to pass validation.
            /// </summary>
            [Required]
            [StringLength(50)]
            public string GuiaCANCELARGO { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaCOMISIONES { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaFACTURACLI { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaFACTURAPRO { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaIMPAGADOS { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaCOBROSEFE { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaPAGOSEFE { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaRECLAMADOS { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaREMESASCLI { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaREMESASDTO { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaREMESASPRO { get; set; }

            public short IvaIncluido { get; set; }

            public short IvaOpExentas { get; set; }

            public short IvaVariableArticulo { get; set; }

            public byte LongArticulo { get; set; }

            public byte LongCliPro { get; set; }

            public byte LongitudCodigoCuenta { get; set; }

            public short Lote_ { get; set; }

            /// <summary>
            /// The Mascara members are limited to 40 characters. The type checks only length and
            /// presence, not the format of the text.
            /// </summary>
            [Required]
            [StringLength(40)]
            public string MascaraAlbaranCli { get; set; }

            [Required]
            [StringLength(40)]
            public string MascaraAlbaranPro { get; set; }

            [Required]
            [StringLength(40)]
            public string MascaraFactura { get; set; }

            [Required]
            [StringLength(40)]
            public string MascaraFacturaPro { get; set; }

            [Required]
            [StringLength(40)]
            public string MascaraOfertaCli { get; set; }

            [Required]
            [StringLength(40)]
            public string MascaraOfertaPro { get; set; }

            [Required]
            [StringLength(40)]
            public string MascaraPedidoCli { get; set; }

            [Required]
            [StringLength(40)]
            public string MascaraPedidoPro { get; set; }

            [Required]
            [StringLength(40)]
            public string MascaraRecibo { get; set; }

            [Required]
            [StringLength(40)]
            public string MascaraTalon { get; set; }

            public byte MaximoTallas_ { get; set; }

            public short ModoLiquidacion { get; set; }

            /// <summary>
            /// Limited to three characters, so a four-letter value fails validation. MonedaBaseAnt
            /// below carries the same limit.
            /// </summary>
            [Required]
            [StringLength(3)]
            public string MonedaBase { get; set; }

            [Required]
            [StringLength(3)]
            public string MonedaBaseAnt { get; set; }

            [Required]
            [StringLength(50)]
            public string DescripcionMonedaBase { get; set; }

            public short PackingList_ { get; set; }

            public short PagoProveedores { get; set; }

            public byte PPDiaFijo1 { get; set; }

            public byte PPDiaFijo2 { get; set; }

            public byte PPDiaFijo3 { get; set; }

            public short PPFinNP { get; set; }

            public short PPInicioNP { get; set; }

            public short PreciosporTalla_ { get; set; }

            public short PuntoVerdeInformativo { get; set; }

            public short RazonSocialPlan { get; set; }

            public short RecalculoPrecioCoste { get; set; }

            public short Regalos { get; set; }

            public short ReservaSinStock { get; set; }

            public short Series { get; set; }

            [Required]
            [StringLength(10)]
            public string TextoColor_ { get; set; }

            [Required]
            [StringLength(10)]
            public string TextoTalla_ { get; set; }

            /// <summary>
            /// The TipoDatos members hold exactly one character. [Required] excludes the empty
            /// string and [StringLength(1)] excludes anything longer, so each must be a single
            /// non-whitespace character.
            /// </summary>
            [Required]
            [StringLength(1)]
            public string TipoDatosArticulo { get; set; }

            [Required]
            [StringLength(1)]
            public string TipoDatosCliPro { get; set; }

            [Required]
            [StringLength(1)]
            public string TipoDatosCodigoCuenta { get; set; }

            public short TratamientoPartidas { get; set; }

            public short TratarAlmacen { get; set; }

            public short TratarColoresTallas { get; set; }

            public short TratarComisionistas { get; set; }

            [Required]
            [StringLength(50)]
            public string EstadisVentasMargen { get; set; }

            public short TratarEstadisComprasProv { get; set; }

            public short TratarEstadisComprasTodos { get; set; }

            public short TratarEstadisPedidosCli { get; set; }

            public short TratarEstadisPedidosProv { get; set; }

            public short TratarEstadisVentasCliente { get; set; }

            public short TratarEstadisVentasTodos { get; set; }

            public short TratarFacturaPorEjercicio { get; set; }

            public short TratarFacturaPorSerie { get; set; }

            public short TratarMascarasCartera { get; set; }

            public short TratarMascarasGestion { get; set; }

            public short TratarPedidosPorEjercicio { get; set; }

            public short TratarPedidosPorSerie { get; set; }

            public short TratarStockNegativo { get; set; }

            public short TratarTiposUnidades { get; set; }

            public short TratarTiposSimplificados { get; set; }

            public short TratarUbicacion { get; set; }

            public byte ValoracionStock { get; set; }

            /// <summary>
            /// The Apertura, Conta and Ejercicio groups each pair an optional date with a required
            /// name. A row may therefore lack the date yet must still carry a non-empty name.
            /// </summary>
            public DateTime? AperturaFecha { get; set; }

            [Required]
            [StringLength(50)]
            public string AperturaNombre { get; set; }

            public DateTime? ContaFecha { get; set; }

            [Required]
            [StringLength(50)]
            public string ContaNombre { get; set; }

            public DateTime? EjercicioFecha { get; set; }

            [Required]
            [StringLength(50)]
            public string EjercicioNombre { get; set; }

            /// <summary>
            /// Periodo1 through Periodo15 form fifteen numbered date and name pairs stored as
            /// separate columns, not as a collection. Code that walks them must name each property
            /// or use reflection, and a sixteenth period needs a new property and column.
            /// </summary>
            public DateTime? Periodo1Fecha { get; set; }

            public DateTime? Periodo2Fecha { get; set; }

            public DateTime? Periodo3Fecha { get; set; }

            public DateTime? Periodo4Fecha { get; set; }

            public DateTime? Periodo5Fecha { get; set; }

            public DateTime? Periodo6Fecha { get; set; }

            public DateTime? Periodo7Fecha { get; set; }

            public DateTime? Periodo8Fecha { get; set; }

            public DateTime? Periodo9Fecha { get; set; }

            public DateTime? Periodo10Fecha { get; set; }

            public DateTime? Periodo11Fecha { get; set; }

            public DateTime? Periodo12Fecha { get; set; }

            public DateTime? Periodo13Fecha { get; set; }

            public DateTime? Periodo14Fecha { get; set; }

            public DateTime? Periodo15Fecha { get; set; }

            /// <summary>
            /// Each period name is required even when its matching date is null, so unused periods
            /// still need non-empty text to pass validation.
            /// </summary>
            [Required]
            [StringLength(50)]
            public string Periodo1Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo2Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo3Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo4Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo5Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo6Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo7Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo8Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo9Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo10Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo11Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo12Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo13Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo14Nombre { get; set; }

            [Required]
            [StringLength(50)]
            public string Periodo15Nombre { get; set; }

            /// <summary>
            /// The NSeries members are independent shorts. The type enforces no relation between
            /// them, so any dependency among them is for callers to check.
            /// </summary>
            public short NSeries { get; set; }

            public short NSeriesAutomatica { get; set; }

            public short NSeriesDuplicado { get; set; }

            public short NSeriesFabricante { get; set; }

            public short NSeriesNoExistente { get; set; }

            public short NSeriesObligado { get; set; }

            public short NSeriesConsumoAutomatico { get; set; }

            /// <summary>
            /// Unlike the byte Decimales members above, this one is a short, so it accepts negative
            /// values and values above 255.
            /// </summary>
            public short Decimales { get; set; }

            public short SabadosFestivos { get; set; }

            [Required]
            [StringLength(20)]
            public string ArticuloFacturacion { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaContabilizacion { get; set; }

            [Required]
            [StringLength(50)]
            public string InformeFactura { get; set; }

            public short AgendaEmpleadosIntervalo { get; set; }

            /// <summary>
            /// HoraInicial and HoraFinal are independent decimals. Nothing here requires
            /// HoraInicial to be below HoraFinal or keeps either within any range.
            /// </summary>
            public decimal HoraInicial { get; set; }

            public decimal HoraFinal { get; set; }

            [Required]
            [StringLength(20)]
            public string ArticuloSuplidos { get; set; }

            [Required]
            [StringLength(20)]
            public string ArticuloProvisiones { get; set; }

            /// <summary>
            /// Plain short with no range attribute, so negative or very large values pass
            /// validation unchanged.
            /// </summary>
            public short MaximoHorasDia { get; set; }

            public short GenerarFacturaProvision { get; set; }

            [Required]
            [StringLength(50)]
            public string CuentaCobroProvision { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaFacturaProvision { get; set; }

            [Required]
            [StringLength(50)]
            public string MascaraFacturaProvision { get; set; }

            [Required]
            [StringLength(50)]
            public string SerieNotaCargoPositiva { get; set; }

            [Required]
            [StringLength(50)]
            public string SerieNotaCargoNegativa { get; set; }

            /// <summary>
            /// Limited to three characters, the same as MonedaBase, and required like every string
            /// here.
            /// </summary>
            [Required]
            [StringLength(3)]
            public string CodigoMotivoAbonoLc { get; set; }

            public short CodigoTipoEfectoProvision { get; set; }

            public short DiasHabiles { get; set; }

            /// <summary>
            /// Limited to 15 characters, the shortest cap among the longer text members.
            /// </summary>
            [Required]
            [StringLength(15)]
            public string PrefijoInf { get; set; }

            public short ReservaStockLc { get; set; }

            public short ControlarRiesgoOfe { get; set; }

            /// <summary>
            /// decimal with no sign or range constraint, so negative values are accepted as they
            /// are.
            /// </summary>
            public decimal RiesgoMaximo { get; set; }

            /// <summary>
            /// byte, unlike the neighbouring short members, so it holds only 0 to 255.
            /// </summary>
            public byte CapturarComisiones { get; set; }

            public short StatusAnulacion { get; set; }

            [Required]
            [StringLength(20)]
            public string CodigoArticuloFacturacion { get; set; }

            [Required]
            [StringLength(50)]
            public string DescripcionC { get; set; }

            public short TratarCondicionesEspeciales { get; set; }

            [Required]
            [StringLength(250)]
            public string CamposClienteLc { get; set; }

            /// <summary>
            /// CamposOrigenLc, CamposPadreLc and CamposRelacionadosLc allow 255 characters, five
            /// more than the other Campos members. A 253-character value copied from one of them
            /// into a 250-limited member fails validation.
            /// </summary>
            [Required]
            [StringLength(255)]
            public string CamposOrigenLc { get; set; }

            public short RetencionConIva_ { get; set; }

            public short StatusContabilizado { get; set; }

            /// <summary>
            /// Further Guia members with the same 50-character limit as the earlier group.
            /// </summary>
            [Required]
            [StringLength(50)]
            public string GuiaTICKETS { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaFACTURASR { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaCOBROSSR { get; set; }

            [Required]
            [StringLength(50)]
            public string GuiaPAGOSSR { get; set; }

            /// <summary>
            /// The CodigoArticulo members allow 20 characters, the same as ArticuloFacturacion and
            /// its neighbours above.
            /// </summary>
            [Required]
            [StringLength(20)]
            public string CodigoArticuloComentario { get; set; }

            [Required]
            [StringLength(20)]
            public string CodigoArticuloPortes { get; set; }

            [Required]
            [StringLength(30)]
            public string MotivoAbonoLc { get; set; }

            [Required]
            [StringLength(255)]
            public string CamposPadreLc { get; set; }

            [Required]
            [StringLength(255)]
            public string CamposRelacionadosLc { get; set; }

            /// <summary>
            /// byte like LongArticulo and LongCliPro, so values above 255 cannot be stored.
            /// </summary>
            public byte LongEmpleado { get; set; }

            /// <summary>
            /// The two FechaCalculoVctos members are bytes despite their names. They hold small
            /// numbers from 0 to 255, not dates.
            /// </summary>
            public byte FechaCalculoVctosPago { get; set; }

            public byte FechaCalculoVctosCobro { get; set; }

            /// <summary>
            /// Last mapped member. Only the two key members carry Column Order, so adding
            /// properties after this one does not change the composite key.
            /// </summary>
            public short PlazoMedioPCMA { get; set; }
        
    }
}
