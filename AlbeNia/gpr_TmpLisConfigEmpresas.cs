/*
 * Holds one company's settings row for Entity Framework, keyed jointly by the company code and a
 * process Guid, so the same company can have separate rows under different Guids. The database
 * never generates the company code, so callers must set it before saving. The row mixes byte and
 * Int16 settings with strings capped by StringLength, plus nine text columns that have no length
 * cap. Every Required string, the text ones included, must be non-null and, under the default
 * RequiredAttribute, non-empty and not just whitespace, or Entity Framework validation rejects the
 * row on save.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Byte members accept only 0 to 255, so LongCliPro, LongArticulo or DigitosTalla_ cannot go
    /// past 255, while Int16 members hold -32768 to 32767. TipoDatosCliPro, TipoDatosArticulo and
    /// AgregarConsumos are Required with StringLength(1), so they need exactly one non-blank
    /// character. AlmacenDefecto, AlmacenRechazos, AlmacenFabrica and AlmacenMPrimas each cap at
    /// four characters. Inserting a second row with a Guid already used for the same company
    /// repeats the key and is refused.
    /// </summary>
    public class gpr_TmpLisConfigEmpresas
    {
        // Key #1
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        // Key #2
        [Key]
        [Column(Order = 1)]
        public Guid Proceso { get; set; }
        // LongCliPro
        public Byte LongCliPro { get; set; }
        // TipoDatosCliPro
        [Required]
        [StringLength(1)]
        public string TipoDatosCliPro { get; set; }
        // LongArticulo
        public Byte LongArticulo { get; set; }
        // TipoDatosArticulo
        [Required]
        [StringLength(1)]
        public string TipoDatosArticulo { get; set; }
        // EmpresaStocks
        public Int16 EmpresaStocks { get; set; }
        // ValoracionStock
        public Byte ValoracionStock { get; set; }
        // TratarStockNegativo
        public Int16 TratarStockNegativo { get; set; }
        // AvisoStockMinimo
        public Int16 AvisoStockMinimo { get; set; }
        // Reservasinstock
        public Int16 Reservasinstock { get; set; }
        // CalculoPrecioMedio
        public Int16 CalculoPrecioMedio { get; set; }
        // DetallePrecioMedio
        public Int16 DetallePrecioMedio { get; set; }
        // TratarAlmacen
        public Int16 TratarAlmacen { get; set; }
        // AlmacenDefecto
        [Required]
        [StringLength(4)]
        public string AlmacenDefecto { get; set; }
        // AlmacenRechazos
        [Required]
        [StringLength(4)]
        public string AlmacenRechazos { get; set; }
        // TratamientoPartidas
        public Int16 TratamientoPartidas { get; set; }
        // Regalos
        public Int16 Regalos { get; set; }
        // Lote_
        public Int16 Lote_ { get; set; }
        // TratarUbicacion
        public Int16 TratarUbicacion { get; set; }
        // TratarTiposUnidades
        public Int16 TratarTiposUnidades { get; set; }
        // Series
        public Int16 Series { get; set; }
        // TratarColoresTallas
        public Int16 TratarColoresTallas { get; set; }
        // DigitoControl
        [Required]
        [StringLength(2)]
        public string DigitoControl { get; set; }
        // TextoColor_
        [Required]
        [StringLength(10)]
        public string TextoColor_ { get; set; }
        // DigitosColor_
        public Byte DigitosColor_ { get; set; }
        // TextoTalla_
        [Required]
        [StringLength(10)]
        public string TextoTalla_ { get; set; }
        // DigitosTalla_
        public Byte DigitosTalla_ { get; set; }
        // MaximoTallas_
        public Byte MaximoTallas_ { get; set; }
        // PreciosporTalla_
        public Int16 PreciosporTalla_ { get; set; }
        // AlmacenFabrica
        [Required]
        [StringLength(4)]
        public string AlmacenFabrica { get; set; }
        // AlmacenMPrimas
        [Required]
        [StringLength(4)]
        public string AlmacenMPrimas { get; set; }
        // MascaraTiempos
        [Required]
        [StringLength(10)]
        public string MascaraTiempos { get; set; }
        // NumDigitosHora
        public Int16 NumDigitosHora { get; set; }
        // NumeroDecimales
        public Int16 NumeroDecimales { get; set; }
        // UsarCalendario
        public Int16 UsarCalendario { get; set; }
        // GrupoHorarioEmpresa
        [Required]
        [StringLength(6)]
        public string GrupoHorarioEmpresa { get; set; }
        // NumeroTurnos
        public Int16 NumeroTurnos { get; set; }
        // MaximoPeriodos
        public Int16 MaximoPeriodos { get; set; }
        // HorarioLaborable
        public Int16 HorarioLaborable { get; set; }
        // HorarioSabado
        public Int16 HorarioSabado { get; set; }
        // HorarioDomingo
        public Int16 HorarioDomingo { get; set; }
        // HorarioFestivo
        public Int16 HorarioFestivo { get; set; }
        // Horizonte
        public Int16 Horizonte { get; set; }
        // FabricarSinEscandallo
        public Int16 FabricarSinEscandallo { get; set; }
        // AgruparNFs
        public Int16 AgruparNFs { get; set; }
        // SeriePorNecesidad
        [Required]
        [StringLength(10)]
        public string SeriePorNecesidad { get; set; }
        // NumeroNFporEjercicio
        public Int16 NumeroNFporEjercicio { get; set; }
        // NumeroNFporSerie
        public Int16 NumeroNFporSerie { get; set; }
        // AgruparOFabricacion
        public Int16 AgruparOFabricacion { get; set; }
        // SeriePorOF
        [Required]
        [StringLength(10)]
        public string SeriePorOF { get; set; }
        // NumeroOFporEjercicio
        public Int16 NumeroOFporEjercicio { get; set; }
        // NumeroOFporSerie
        public Int16 NumeroOFporSerie { get; set; }
        // AgruparOTrabajo
        public Int16 AgruparOTrabajo { get; set; }
        // NumeroOTporEjercicio
        public Int16 NumeroOTporEjercicio { get; set; }
        // CalcularPartida
        public Int16 CalcularPartida { get; set; }
        // TipoCalculoPartida
        public Byte TipoCalculoPartida { get; set; }
        // ValoracionRealPorOF
        public Byte ValoracionRealPorOF { get; set; }
        // TratamientoMP
        public Byte TratamientoMP { get; set; }
        // AgruparPedidos
        [Required]
        [StringLength(2)]
        public string AgruparPedidos { get; set; }
        // StockNecFabAcabado
        [Required]
        [Column(TypeName = "text")]
        public string StockNecFabAcabado { get; set; }
        // StockNecFabCompuesto
        [Required]
        [Column(TypeName = "text")]
        public string StockNecFabCompuesto { get; set; }
        // StockOrdenFabAcabado
        [Required]
        [Column(TypeName = "text")]
        public string StockOrdenFabAcabado { get; set; }
        // StockOrdenFabCompuesto
        [Required]
        [Column(TypeName = "text")]
        public string StockOrdenFabCompuesto { get; set; }
        // StockPlanCompras
        [Required]
        [Column(TypeName = "text")]
        public string StockPlanCompras { get; set; }
        // StockPlanProd
        [Required]
        [Column(TypeName = "text")]
        public string StockPlanProd { get; set; }
        // ListaAlmacenAcabado
        [Required]
        [Column(TypeName = "text")]
        public string ListaAlmacenAcabado { get; set; }
        // ListaAlmacenCompuesto
        [Required]
        [Column(TypeName = "text")]
        public string ListaAlmacenCompuesto { get; set; }
        // ListaAlmacenMateriaPrima
        [Required]
        [Column(TypeName = "text")]
        public string ListaAlmacenMateriaPrima { get; set; }
        // AgregarConsumos
        [Required]
        [StringLength(1)]
        public string AgregarConsumos { get; set; }
        // VerTodosArticulos
        public Int16 VerTodosArticulos { get; set; }
        // PreguntarAgregarConsumo
        public Int16 PreguntarAgregarConsumo { get; set; }
        // AgregarConsumoAutomatico
        public Int16 AgregarConsumoAutomatico { get; set; }
        // TipoMedidaConsumos
        public Byte TipoMedidaConsumos { get; set; }
        // VerTodasOperaciones
        public Int16 VerTodasOperaciones { get; set; }
        // PreguntarAgregarOperacion
        public Int16 PreguntarAgregarOperacion { get; set; }
        // AgregarOperacionAutomatica
        public Int16 AgregarOperacionAutomatica { get; set; }
        // CalculoDuracionExtra
        public Byte CalculoDuracionExtra { get; set; }
        // GuiaIncidencia
        [Required]
        [StringLength(35)]
        public string GuiaIncidencia { get; set; }
        // ActivarMascaraOF
        public Int16 ActivarMascaraOF { get; set; }
        // MascaraCerrarOF
        [Required]
        [StringLength(200)]
        public string MascaraCerrarOF { get; set; }
        // MascaraCrearOF
        [Required]
        [StringLength(200)]
        public string MascaraCrearOF { get; set; }
        // MascaraIniciarOF
        [Required]
        [StringLength(200)]
        public string MascaraIniciarOF { get; set; }
        // CrearPedidosProveedor
        public Int16 CrearPedidosProveedor { get; set; }
        // UsarPlanning
        public Int16 UsarPlanning { get; set; }

    }
}
