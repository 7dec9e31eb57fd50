/*
 * Maps one row of the HistoricoSS table onto a class whose data-annotation attributes drive both
 * an object-relational mapper such as Entity Framework and validation before saving. Six
 * properties form a composite primary key, and one of them, ClaveEspecial, is declared near the
 * end of the class; the key's column order fixes the order in which key values must be passed to
 * lookups. The rest are plain scalar columns, and many numeric values are preceded by a required
 * one-character string with the same name plus an O prefix. The class holds data only and has no
 * methods, so any rule linking its values is kept by the code that fills it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
   /// <summary>
   /// The table name is given explicitly rather than taken from the class name, so renaming the
   /// class leaves the mapping unchanged, while editing this string points the entity at a
   /// different table.
   /// </summary>
   [Table("HistoricoSS")]
   public class HistoricoSS
        {
            /// <summary>
            /// First key part. DatabaseGeneratedOption.None tells the mapper that the database does
            /// not produce this value, so the caller must set it before an insert; left unset, it
            /// is saved as 0.
            /// </summary>
            [Key]
            [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
            public System.Int16 CodigoEmpresa { get; set; }
            /// <summary>
            /// Second key part. Together with CodigoEmpresa, Año, MesD, TipoProceso and
            /// ClaveEspecial, it identifies one row, so a given IdEmpleado can appear once for each
            /// distinct combination of the other five.
            /// </summary>
            [Key]
            [Column(Order = 1)]
            public System.Guid IdEmpleado { get; set; }
            /// <summary>
            /// Third key part. Int16 holds values up to 32767, which covers any four-digit number.
            /// Like CodigoEmpresa, it is marked as not generated by the database, so the caller
            /// supplies it.
            /// </summary>
            [Key]
            [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
            public System.Int16 Año { get; set; }
            /// <summary>
            /// Fourth key part. As a Byte it can hold 0 to 255 and nothing here narrows that range,
            /// so any tighter range has to be enforced by the code that assigns it.
            /// </summary>
            [Key]
            [Column(Order = 3)]
            public System.Byte MesD { get; set; }
            /// <summary>
            /// Fifth key part, limited to 5 characters: "ABCDE" passes validation and a sixth
            /// character fails it. It carries no Required attribute, but as a key member it still
            /// needs a value for the mapper to track and save the row.
            /// </summary>
            [Key]
            [Column(Order = 4)]
            [StringLength(5)]
            public System.String TipoProceso { get; set; }
            /// <summary>
            /// A non-key Int32 held alongside the Guid IdEmpleado key. Nothing in this class ties
            /// the two together, so keeping them consistent is up to whoever fills the row.
            /// </summary>
            public System.Int32 CodigoEmpleado { get; set; }
            /// <summary>
            /// Unlike the nullable dates below, this one is not nullable: every row carries a
            /// value, and if it is never assigned it holds DateTime.MinValue when saved.
            /// </summary>
            public System.DateTime FechaAlta { get; set; }
            /// <summary>
            /// Nullable, so an unset value is stored as a database NULL rather than as a default
            /// date, and readers must check HasValue before reading Value.
            /// </summary>
            public Nullable<System.DateTime> FechaBaja { get; set; }
            public Nullable<System.DateTime> FechaInicioNom { get; set; }
            public Nullable<System.DateTime> FechaFinalNom { get; set; }
            public Nullable<System.DateTime> FechaCobro { get; set; }
            public Nullable<System.DateTime> FechaInicioBonificacion { get; set; }
            public Nullable<System.DateTime> FechaFinalBonificacion { get; set; }
            public Nullable<System.DateTime> FechaAntiguedad { get; set; }
            public System.Int16 CodigoDesplazadoSegSoc { get; set; }
            /// <summary>
            /// First of many O-prefixed pairs: a one-character string followed by the value it
            /// precedes. Required rejects null and, by default, the empty string, and
            /// StringLength(1) rejects two or more characters, so each O field must hold exactly
            /// one character to pass validation.
            /// </summary>
            [Required, StringLength(1)]
            public System.String ODiasAltaEmprCotiz { get; set; }
            /// <summary>
            /// Day counters here use different widths. This Int16 allows up to 32767, while Byte
            /// counters such as DiasPurga stop at 255 and cannot be negative.
            /// </summary>
            public System.Int16 DiasAltaEmprCotiz { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasTrabCotiz { get; set; }
            public System.Int16 DiasTrabCotiz { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasAltaEmprPerc { get; set; }
            public System.Int16 DiasAltaEmprPerc { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasPurga { get; set; }
            /// <summary>
            /// Byte column. Assigning it from an int needs an explicit cast, and in an unchecked
            /// context a value above 255 wraps: 256 becomes 0 and 300 becomes 44.
            /// </summary>
            public System.Byte DiasPurga { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasEnf60Empresa { get; set; }
            public System.Byte DiasEnf60Empresa { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasEnf60SegSoc { get; set; }
            public System.Byte DiasEnf60SegSoc { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasEnf75 { get; set; }
            public System.Byte DiasEnf75 { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasMaternidad { get; set; }
            public System.Int16 DiasMaternidad { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasMaternidadR { get; set; }
            public System.Byte DiasMaternidadR { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasAccidente { get; set; }
            public System.Byte DiasAccidente { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasPercepcionIT { get; set; }
            public System.Byte DiasPercepcionIT { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasAbsentismoCotiz { get; set; }
            /// <summary>
            /// Decimal, unlike the integer day counters around it, so fractional values such as 0.5
            /// can be stored; DiasHuelga and DiasVacaciones below are decimals in the same way.
            /// </summary>
            public System.Decimal DiasAbsentismoCotiz { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasDesempleoParcial { get; set; }
            public System.Int16 DiasDesempleoParcial { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasHuelga { get; set; }
            public System.Decimal DiasHuelga { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasVacaciones { get; set; }
            public System.Decimal DiasVacaciones { get; set; }
            /// <summary>
            /// No O field precedes this value or the four after it, so the exactly-one-character
            /// validation rule does not apply to them.
            /// </summary>
            public System.Decimal DiasCotizacionIT { get; set; }
            public System.Int16 DiasTotalesPaga { get; set; }
            public System.Int16 DiasPropCalculoPaga { get; set; }
            public System.Int16 DiasTiempoParcial { get; set; }
            public System.Decimal HorasTiempoParcial { get; set; }
            [Required, StringLength(1)]
            public System.String ODiasTiempoParcialPar { get; set; }
            public System.Decimal DiasTiempoParcialPar { get; set; }
            [Required, StringLength(1)]
            public System.String OHorasTiempoParcialPar { get; set; }
            public System.Decimal HorasTiempoParcialPar { get; set; }
            public System.Byte TopeGP1Febrero { get; set; }
            /// <summary>
            /// From here the O pairs hold Decimal amounts instead of day counts. No precision or
            /// scale attribute is set on any decimal in this class, so the mapper's default decimal
            /// mapping applies to each.
            /// </summary>
            [Required, StringLength(1)]
            public System.String OBaseCCDiasTra { get; set; }
            public System.Decimal BaseCCDiasTra { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseCCDiasIT { get; set; }
            public System.Decimal BaseCCDiasIT { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseCCDiasAbsentismo { get; set; }
            public System.Decimal BaseCCDiasAbsentismo { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseCCDiasDesempleoPar { get; set; }
            public System.Decimal BaseCCDiasDesempleoPar { get; set; }
            /// <summary>
            /// This class does not compute BaseCCTotal from the BaseCC fields above; whatever value
            /// is assigned is stored as it stands. The same is true of BaseAccTotal and
            /// BaseHorasExtrasTotal below.
            /// </summary>
            [Required, StringLength(1)]
            public System.String OBaseCCTotal { get; set; }
            public System.Decimal BaseCCTotal { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseAccDiasTra { get; set; }
            public System.Decimal BaseAccDiasTra { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseAccDiasIT { get; set; }
            public System.Decimal BaseAccDiasIT { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseAccDiasAbsentismo { get; set; }
            public System.Decimal BaseAccDiasAbsentismo { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseAccDiasDesempleoPar { get; set; }
            public System.Decimal BaseAccDiasDesempleoPar { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseAccHoExIT { get; set; }
            public System.Decimal BaseAccHoExIT { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseAccTotal { get; set; }
            public System.Decimal BaseAccTotal { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseHorasExtEstruc { get; set; }
            public System.Decimal BaseHorasExtEstruc { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseHorasExtNoEstruc { get; set; }
            public System.Decimal BaseHorasExtNoEstruc { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseHorasExtrasTotal { get; set; }
            public System.Decimal BaseHorasExtrasTotal { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseCCDiasMaternidad { get; set; }
            public System.Decimal BaseCCDiasMaternidad { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseACCDiasMaternidad { get; set; }
            public System.Decimal BaseACCDiasMaternidad { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseHEDiasMaternidad { get; set; }
            public System.Decimal BaseHEDiasMaternidad { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseCCDiasMaternidadR { get; set; }
            public System.Decimal BaseCCDiasMaternidadR { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseACCDiasMaternidadR { get; set; }
            public System.Decimal BaseACCDiasMaternidadR { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseHEDiasMaternidadR { get; set; }
            public System.Decimal BaseHEDiasMaternidadR { get; set; }
            /// <summary>
            /// These three bases have no O field, so only the decimal itself is stored for them.
            /// </summary>
            public System.Decimal BaseSiderometal { get; set; }
            public System.Decimal BaseCCMejRC { get; set; }
            public System.Decimal BaseBonifForma { get; set; }
            [Required, StringLength(1)]
            public System.String ORemuneracionTotal { get; set; }
            public System.Decimal RemuneracionTotal { get; set; }
            /// <summary>
            /// The O field here is named OProrrata, not OProrrataPE, so searching by the
            /// O-plus-name pattern will not find the field that precedes ProrrataPE.
            /// </summary>
            [Required, StringLength(1)]
            public System.String OProrrata { get; set; }
            public System.Decimal ProrrataPE { get; set; }
            public System.Int16 PagaEnMes { get; set; }
            public System.Decimal PenCotBaseU { get; set; }
            public System.Decimal PenCotBaseA { get; set; }
            /// <summary>
            /// Each amount here has an F-suffixed twin column; the class stores the two
            /// independently and does not derive either one from the other.
            /// </summary>
            public System.Decimal LiquidoaPercibir { get; set; }
            public System.Decimal LiquidoaPercibirF { get; set; }
            public System.Decimal TotalBruto { get; set; }
            public System.Decimal TotalBrutoF { get; set; }
            public System.Decimal PrecioDiaRepreComercio { get; set; }
            public System.Decimal PrecioDiaDesemCC { get; set; }
            public System.Decimal PrecioDiaDesemAcc { get; set; }
            /// <summary>
            /// No range attribute applies to these Por fields, so any decimal, including negatives
            /// or values over 100, passes validation.
            /// </summary>
            public System.Decimal PorITEPI { get; set; }
            public System.Decimal PorIMSEPI { get; set; }
            public System.Decimal PorIT126 { get; set; }
            public System.Decimal PorIMS126 { get; set; }
            public System.Decimal PorDtoBaseUnica { get; set; }
            public System.Decimal PorDtoDesempleo { get; set; }
            public System.Decimal PorDtoHEx1 { get; set; }
            public System.Decimal PorDtoHEx2 { get; set; }
            public System.Decimal PorNotarios { get; set; }
            public System.Decimal PorSiderometal { get; set; }
            public System.Decimal PorMaximoPluriempleo { get; set; }
            public System.Decimal PorMinimoPluriempleo { get; set; }
            public System.Decimal PorSiderometalEmpleado { get; set; }
            public System.Decimal PorJornada { get; set; }
            public System.Decimal PorDtoDesempleoRosN { get; set; }
            public System.Decimal PorDtoFormacionRosN { get; set; }
            public System.Decimal PorJubParcial { get; set; }
            public System.Decimal PorRenta { get; set; }
            /// <summary>
            /// These two are Byte columns, while the Dto fields that follow are decimals, so they
            /// accept only whole values from 0 to 255.
            /// </summary>
            public System.Byte DtoSegSocEspeciales { get; set; }
            public System.Byte DtoSegSocAgrEspeciales { get; set; }
            public System.Decimal DtoCCMaternidad { get; set; }
            public System.Decimal DtoCCMaternidadR { get; set; }
            public System.Decimal DtoACCMaternidad { get; set; }
            public System.Decimal DtoACCMaternidadR { get; set; }
            public System.Decimal ImporteDtoDesempleo { get; set; }
            public System.Decimal ImporteDtoFormacion { get; set; }
            public System.Int32 CodigoConvenio { get; set; }
            /// <summary>
            /// Like FechaAlta, these convention and category dates are not nullable, so a row
            /// cannot store NULL for them and an unassigned one is saved as DateTime.MinValue.
            /// </summary>
            public System.DateTime FechaRegistroCV { get; set; }
            public System.DateTime FechaAplicacionCV { get; set; }
            public System.Int32 CodigoCategoria { get; set; }
            public System.DateTime FechaInicioCategoria { get; set; }
            /// <summary>
            /// Required with a 10-character limit: null or empty fails validation, and an
            /// 11-character value is rejected.
            /// </summary>
            [Required, StringLength(10)]
            public System.String Categoria { get; set; }
            [Required, StringLength(15)]
            public System.String PuestoTrabajo { get; set; }
            public System.Int16 CodigoEpigrafeNom { get; set; }
            public System.Byte TarifaNom { get; set; }
            public System.Byte GrupoPago { get; set; }
            public System.Int16 CodigoContrato { get; set; }
            public System.Int16 SubCodigoContrato { get; set; }
            [Required, StringLength(10)]
            public System.String NumContrato { get; set; }
            /// <summary>
            /// These two texts allow up to 50 characters each and, being Required, must not be
            /// empty.
            /// </summary>
            [Required, StringLength(50)]
            public System.String TextoSobreRos { get; set; }
            [Required, StringLength(50)]
            public System.String TextoTc2 { get; set; }
            public System.Byte AjusteEmpleado { get; set; }
            public System.Int16 PagaNeta { get; set; }
            /// <summary>
            /// Required even though FechaBaja is nullable, so a row with no FechaBaja still needs a
            /// non-empty CausaBaja of at most 100 characters to pass validation.
            /// </summary>
            [Required, StringLength(100)]
            public System.String CausaBaja { get; set; }
            public System.Decimal CostesEmpCC { get; set; }
            public System.Decimal CostesEmpMutua { get; set; }
            public System.Decimal CostesEmpHE1 { get; set; }
            public System.Decimal CostesEmpHE2 { get; set; }
            public System.Decimal CostesEmpCCConBo { get; set; }
            public System.Decimal CostesEmpMutuaConBo { get; set; }
            public System.Decimal CosteEmpresaFLC1 { get; set; }
            public System.Byte CotizETT { get; set; }
            [Required, StringLength(1)]
            public System.String ODevolFoTecno { get; set; }
            public System.Decimal DevolFoTecno { get; set; }
            public System.Byte ExcluirProceso { get; set; }
            public System.Byte EstadoReg { get; set; }
            /// <summary>
            /// Each weekday and TrabajoDiasAlternos is a separate Int16 column, and nothing here
            /// requires them to agree with one another.
            /// </summary>
            public System.Int16 TrabajoLunes { get; set; }
            public System.Int16 TrabajoMartes { get; set; }
            public System.Int16 TrabajoMiercoles { get; set; }
            public System.Int16 TrabajoJueves { get; set; }
            public System.Int16 TrabajoViernes { get; set; }
            public System.Int16 TrabajoSabado { get; set; }
            public System.Int16 TrabajoDomingo { get; set; }
            public System.Int16 TrabajoDiasAlternos { get; set; }
            /// <summary>
            /// Nine numbered columns rather than a collection, because each maps to its own table
            /// column; a tenth would need both a new property and a new column.
            /// </summary>
            public System.Decimal ImporteGrupoExCot1 { get; set; }
            public System.Decimal ImporteGrupoExCot2 { get; set; }
            public System.Decimal ImporteGrupoExCot3 { get; set; }
            public System.Decimal ImporteGrupoExCot4 { get; set; }
            public System.Decimal ImporteGrupoExCot5 { get; set; }
            public System.Decimal ImporteGrupoExCot6 { get; set; }
            public System.Decimal ImporteGrupoExCot7 { get; set; }
            public System.Decimal ImporteGrupoExCot8 { get; set; }
            public System.Decimal ImporteGrupoExCot9 { get; set; }
            /// <summary>
            /// Short fixed-width codes: FLC1Nivel allows 2 characters and FLC1CodOcupacion allows
            /// 4, and both are Required, so they cannot be empty.
            /// </summary>
            [Required, StringLength(2)]
            public System.String FLC1Nivel { get; set; }
            [Required, StringLength(4)]
            public System.String FLC1CodOcupacion { get; set; }
            public System.Decimal FLC1Antig { get; set; }
            public System.Int16 MediaJorFLCAstur { get; set; }
            public System.Byte IndTiempoParcial { get; set; }
            public System.Int16 CalculoLiquidacion { get; set; }
            public System.Byte CodigoIndemnizacion { get; set; }
            public System.Int16 CodigoCentroTrabajo { get; set; }
            /// <summary>
            /// These five organisational codes share the same rule: Required, at most 10 characters
            /// each.
            /// </summary>
            [Required, StringLength(10)]
            public System.String IdDelegacion { get; set; }
            [Required, StringLength(10)]
            public System.String CodigoCanal { get; set; }
            [Required, StringLength(10)]
            public System.String CodigoDepartamento { get; set; }
            [Required, StringLength(10)]
            public System.String CodigoSeccion { get; set; }
            [Required, StringLength(10)]
            public System.String CodigoProyecto { get; set; }
            /// <summary>
            /// Byte order values, limited to 0–255, one for each code in the organisational group
            /// above.
            /// </summary>
            public System.Byte OrdenCentroTrabajo { get; set; }
            public System.Byte OrdenDelegacion { get; set; }
            public System.Byte OrdenCanal { get; set; }
            public System.Byte OrdenDepartamento { get; set; }
            public System.Byte OrdenSeccion { get; set; }
            public System.Byte OrdenProyecto { get; set; }
            [Required, StringLength(8)]
            public System.String CodigoSeccionLwG { get; set; }
            public System.Int16 TieneBonJub { get; set; }
            public System.Decimal AgrarioBaseFijaContingente { get; set; }
            /// <summary>
            /// The trailing underscore is part of the name. With no Column attribute, the mapped
            /// column name is taken from the property name, so renaming the property changes which
            /// column the mapper looks for.
            /// </summary>
            [Required, StringLength(15)]
            public System.String CodigoDefinicion_ { get; set; }
            [Required, StringLength(15)]
            public System.String CodigoCuenta { get; set; }
            public System.Int16 StatusContabilizado { get; set; }
            public System.Int16 StatusAnalitica { get; set; }
            /// <summary>
            /// Plain Guid columns with no navigation property or foreign-key attribute, so any link
            /// to other rows is resolved by queries outside this class.
            /// </summary>
            public System.Guid MovPosicion { get; set; }
            public System.Guid CabPosicion { get; set; }
            public System.Decimal ImporteCostesEmpCC { get; set; }
            public System.Decimal ImporteCostesEmpMutua { get; set; }
            public System.Decimal ImporteCostesHE1 { get; set; }
            public System.Decimal ImporteCostesHE2 { get; set; }
            public System.Decimal ImporteNomCNC2000 { get; set; }
            public System.Decimal TotalDeduccionesNom { get; set; }
            public System.Decimal TotalDeduccionesNomFiniq { get; set; }
            public System.Decimal TotalDevengosNom { get; set; }
            public System.Decimal TotalDevengosNomFiniq { get; set; }
            /// <summary>
            /// CodigoCNAE93 allows 5 characters and CodigoOcupacionCNAE93 allows 2; both are
            /// Required.
            /// </summary>
            [Required, StringLength(5)]
            public System.String CodigoCNAE93 { get; set; }
            [Required, StringLength(2)]
            public System.String CodigoOcupacionCNAE93 { get; set; }
            public System.Int16 CodigoCausaDesempleo { get; set; }
            public System.Byte OrigenMov { get; set; }
            /// <summary>
            /// Int32 rather than decimal, so only whole values are stored, in contrast to the
            /// decimal percentage on the next line.
            /// </summary>
            public System.Int32 CoeficienteTiempoParcial { get; set; }
            public System.Decimal PorcentajeBonificacionTiempoParcial { get; set; }
            public System.Decimal CosteTotalLiq { get; set; }
            public System.Decimal PendienteBonReforma { get; set; }
            public System.Decimal PendienteBonReingreso { get; set; }
            public System.Decimal CosteTotalLiqAñoSiguiente { get; set; }
            /// <summary>
            /// Six-character Required code, one character wider than CodigoCNAE93 above.
            /// </summary>
            [Required, StringLength(6)]
            public System.String CodigoCNAEATEP { get; set; }
            public System.Int16 CodigoDesplazadoCentroCotizacion { get; set; }
            /// <summary>
            /// Required, with an 11-character limit.
            /// </summary>
            [Required, StringLength(11)]
            public System.String ProvNumPatronal { get; set; }
            public System.Int16 CodigoCentroCotizacion { get; set; }
            public System.Byte DiasTrabajoPrevistoTP { get; set; }
            public System.Byte DiasAltaEmprCotizReg132 { get; set; }
            public System.Byte ModCotizAgr { get; set; }
            public System.Byte ReducCotizAgr { get; set; }
            public System.Decimal BaseAgrIT60 { get; set; }
            public System.Decimal CuantiaInicialINEM { get; set; }
            public System.Decimal BonificacionPrestacionINEM { get; set; }
            /// <summary>
            /// Sixth and last key part, declared far from the other five. Column(Order = 5) still
            /// places it last in the key, so a key lookup takes it as the sixth value, e.g.
            /// Find(codigoEmpresa, idEmpleado, año, mesD, tipoProceso, claveEspecial).
            /// </summary>
            [Key]
            [Column(Order = 5)]
            public System.Byte ClaveEspecial { get; set; }
            public System.Decimal CuotaEmpCC { get; set; }
            public System.Decimal CuotaEmpCCLiq { get; set; }
            /// <summary>
            /// The next-year suffix is spelled differently across columns: AñoSiguiente,
            /// AnySiguiente, AnySiquiente and AnyoSiguiente. Column names come from property names,
            /// so each spelling must stay exactly as written.
            /// </summary>
            public System.Decimal CuotaEmpCCLiqAnySiguiente { get; set; }
            public System.Decimal CuotaEmpDFP { get; set; }
            public System.Decimal CuotaEmpDFPLiq { get; set; }
            public System.Decimal CuotaEmpDFPLiqAnySiguiente { get; set; }
            public System.Decimal CuotaMutuaLiq { get; set; }
            public System.Decimal CuotaMutuaLiqAnySiquiente { get; set; }
            public System.Decimal PorcentajeBonificacionTPMater { get; set; }
            public System.Int16 IndOrigenCalculo { get; set; }
            /// <summary>
            /// Another O pair: a one-character Required string before a Byte day count, followed by
            /// a matching decimal percentage that has no O field.
            /// </summary>
            [Required, StringLength(1)]
            public System.String ODiasEREParcial { get; set; }
            public System.Byte DiasEREParcial { get; set; }
            public System.Decimal PorDiasEREParcial { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseCCEREParcial { get; set; }
            public System.Decimal BaseCCEREParcial { get; set; }
            [Required, StringLength(1)]
            public System.String OBaseACCEREParcial { get; set; }
            public System.Decimal BaseACCEREParcial { get; set; }
            /// <summary>
            /// The two daily bases have no O fields, unlike the two ERE bases just above.
            /// </summary>
            public System.Decimal BaseDiariaCCEREParcial { get; set; }
            public System.Decimal BaseDiariaACCEREParcial { get; set; }
            public System.Decimal RemuneracionSEEH { get; set; }
            public System.Decimal BaseCPAntMes { get; set; }
            public System.Decimal BaseCPAnt { get; set; }
            public System.Decimal BaseCCAntMes { get; set; }
            public System.Decimal BaseCCAnt { get; set; }
            /// <summary>
            /// Int16 rather than bool, so more than two states can be stored; the class itself does
            /// not define which values are used.
            /// </summary>
            public System.Int16 Procesado { get; set; }
            public System.Decimal ExcesoSNGJ { get; set; }
            public System.Decimal ExcesoSNGJLiq { get; set; }
            public System.Decimal ExcesoSNGJLiqAnyoSiguiente { get; set; }
            public System.Decimal CosteNoAplicaConbo { get; set; }
            /// <summary>
            /// The last five columns share the SinLiqVac suffix and sit beside counterparts above
            /// such as TotalDeduccionesNom and LiquidoaPercibir; nothing in the class derives one
            /// from the other.
            /// </summary>
            public System.Decimal TotalDeduccionesNomSinLiqVac { get; set; }
            public System.Decimal LiquidoAPercibirSinLiqVac { get; set; }
            public System.Decimal BaseCCSinLiqVac { get; set; }
            public System.Decimal BaseACCSinLiqVac { get; set; }
            public System.Decimal ImporteDtoFPSinLiqVac { get; set; }
        }
    }
