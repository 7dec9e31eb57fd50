/*
 * Maps one LegalSS row per CodigoEmpresa, Año and MesD for Entity Framework, holding a flat set of
 * decimal figures with no behaviour of its own. Most figures come in numbered runs of 11 (Tarifa1
 * to Tarifa11), a few in runs of 5 or 15, and many as Empresa/Empleado/Total triples, each stored
 * in its own column and never derived from one another here. Every value property is a
 * non-nullable decimal or short. A new instance saved without assignments therefore writes zero to
 * each of those columns, and a NULL read from the table cannot be materialized into them.
 * FechaFinBonificacionTextil is the only nullable member.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Only the three [Key] properties identify a row, so there is at most one row per
    /// CodigoEmpresa, Año and MesD combination; no navigation property or foreign key links it to
    /// LegalSSEPSVGeroa, which repeats those same three key columns.
    /// </summary>
    [Table("LegalSS")]
    public class LegalSS
    {
        /// <summary>
        /// The three [Key] attributes form one composite key whose Column Order fixes the order EF6
        /// expects key values in, for example DbSet.Find(codigoEmpresa, año, mesD); EF6 will not
        /// build a model with a composite key whose order it cannot determine.
        /// DatabaseGeneratedOption.None means the database does not assign CodigoEmpresa, so the
        /// caller must set it before inserting.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Año is the second key part and, like CodigoEmpresa, is never assigned by the database;
        /// as a short it holds values up to 32767.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short Año { get; set; }

        /// <summary>
        /// MesD is a byte, so it accepts 0 to 255 and nothing in this class narrows that range;
        /// passing it to Find needs a byte value rather than an int literal, because EF6 checks key
        /// value types.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public byte MesD { get; set; }

        /// <summary>
        /// These are eleven numbered columns, TopeMinTarifa1 to TopeMinTarifa11, rather than a
        /// collection: code that picks one by number has to select the matching property itself,
        /// and adding a twelfth means a new property and a new table column.
        /// </summary>
        public decimal TopeMinTarifa1 { get; set; }

        public decimal TopeMinTarifa2 { get; set; }

        public decimal TopeMinTarifa3 { get; set; }

        public decimal TopeMinTarifa4 { get; set; }

        public decimal TopeMinTarifa5 { get; set; }

        public decimal TopeMinTarifa6 { get; set; }

        public decimal TopeMinTarifa7 { get; set; }

        public decimal TopeMinTarifa8 { get; set; }

        public decimal TopeMinTarifa9 { get; set; }

        public decimal TopeMinTarifa10 { get; set; }

        public decimal TopeMinTarifa11 { get; set; }

        /// <summary>
        /// The TopeMaxTarifa run pairs with TopeMinTarifa by number; nothing here checks that a
        /// maximum is not below its minimum.
        /// </summary>
        public decimal TopeMaxTarifa1 { get; set; }

        public decimal TopeMaxTarifa2 { get; set; }

        public decimal TopeMaxTarifa3 { get; set; }

        public decimal TopeMaxTarifa4 { get; set; }

        public decimal TopeMaxTarifa5 { get; set; }

        public decimal TopeMaxTarifa6 { get; set; }

        public decimal TopeMaxTarifa7 { get; set; }

        public decimal TopeMaxTarifa8 { get; set; }

        public decimal TopeMaxTarifa9 { get; set; }

        public decimal TopeMaxTarifa10 { get; set; }

        public decimal TopeMaxTarifa11 { get; set; }

        /// <summary>
        /// Accidentes has a minimum for each of the 11 numbers but a single maximum column,
        /// TopeMaxAccidentesMes, with no number.
        /// </summary>
        public decimal TopeMinAccidentes1 { get; set; }

        public decimal TopeMinAccidentes2 { get; set; }

        public decimal TopeMinAccidentes3 { get; set; }

        public decimal TopeMinAccidentes4 { get; set; }

        public decimal TopeMinAccidentes5 { get; set; }

        public decimal TopeMinAccidentes6 { get; set; }

        public decimal TopeMinAccidentes7 { get; set; }

        public decimal TopeMinAccidentes8 { get; set; }

        public decimal TopeMinAccidentes9 { get; set; }

        public decimal TopeMinAccidentes10 { get; set; }

        public decimal TopeMinAccidentes11 { get; set; }

        public decimal TopeMaxAccidentesMes { get; set; }

        /// <summary>
        /// AgrariosTarifa and TiempoParcialTarifa below follow the same 1 to 11 numbering as the
        /// Tarifa caps, each entry an independent column.
        /// </summary>
        public decimal AgrariosTarifa1 { get; set; }

        public decimal AgrariosTarifa2 { get; set; }

        public decimal AgrariosTarifa3 { get; set; }

        public decimal AgrariosTarifa4 { get; set; }

        public decimal AgrariosTarifa5 { get; set; }

        public decimal AgrariosTarifa6 { get; set; }

        public decimal AgrariosTarifa7 { get; set; }

        public decimal AgrariosTarifa8 { get; set; }

        public decimal AgrariosTarifa9 { get; set; }

        public decimal AgrariosTarifa10 { get; set; }

        public decimal AgrariosTarifa11 { get; set; }

        public decimal TiempoParcialTarifa1 { get; set; }

        public decimal TiempoParcialTarifa2 { get; set; }

        public decimal TiempoParcialTarifa3 { get; set; }

        public decimal TiempoParcialTarifa4 { get; set; }

        public decimal TiempoParcialTarifa5 { get; set; }

        public decimal TiempoParcialTarifa6 { get; set; }

        public decimal TiempoParcialTarifa7 { get; set; }

        public decimal TiempoParcialTarifa8 { get; set; }

        public decimal TiempoParcialTarifa9 { get; set; }

        public decimal TiempoParcialTarifa10 { get; set; }

        public decimal TiempoParcialTarifa11 { get; set; }

        /// <summary>
        /// Empresa, Empleado and Total are separate stored columns; this class does not compute
        /// Total from the other two, so a writer that changes one part leaves Total as it was
        /// unless it sets it too.
        /// </summary>
        public decimal ConApreCCEmpresa { get; set; }

        public decimal ConApreCCEmpleado { get; set; }

        public decimal ConApreCCTotal { get; set; }

        /// <summary>
        /// ConApreFGEmpresa stands alone, with no Empleado or Total column beside it.
        /// </summary>
        public decimal ConApreFGEmpresa { get; set; }



        /// <summary>
        /// CPIT, CPIMS and CPTotal are again three independent columns, and the total is not
        /// derived here.
        /// </summary>
        public decimal ConApreCPIT { get; set; }

        public decimal ConApreCPIMS { get; set; }

        public decimal ConApreCPTotal { get; set; }

        /// <summary>
        /// The MediaJor counterparts of these two columns are declared further down, next to the F
        /// variants of the ConApreCC triple.
        /// </summary>
        public decimal FLCAsFondoGeneral { get; set; }

        public decimal FLCAsFondoEspecial { get; set; }

        public decimal ConApreFPEmpresa { get; set; }

        public decimal ConApreFPEmpleado { get; set; }

        public decimal ConApreFPTotal { get; set; }

        /// <summary>
        /// RComer has one minimum and one maximum, not a numbered run.
        /// </summary>
        public decimal TopeMinRComer { get; set; }

        public decimal TopeMaxRComer { get; set; }

        /// <summary>
        /// Artistas carries two 11-entry runs, TopeMaxTarifa*Artistas here and
        /// TopeMensTarifa*Artistas after it, plus an 11-entry minimum run for Mayor49Años further
        /// down.
        /// </summary>
        public decimal TopeMaxTarifa1Artistas { get; set; }

        public decimal TopeMaxTarifa2Artistas { get; set; }

        public decimal TopeMaxTarifa3Artistas { get; set; }

        public decimal TopeMaxTarifa4Artistas { get; set; }

        public decimal TopeMaxTarifa5Artistas { get; set; }

        public decimal TopeMaxTarifa6Artistas { get; set; }

        public decimal TopeMaxTarifa7Artistas { get; set; }

        public decimal TopeMaxTarifa8Artistas { get; set; }

        public decimal TopeMaxTarifa9Artistas { get; set; }

        public decimal TopeMaxTarifa10Artistas { get; set; }

        public decimal TopeMaxTarifa11Artistas { get; set; }

        public decimal TopeMensTarifa1Artistas { get; set; }

        public decimal TopeMensTarifa2Artistas { get; set; }

        public decimal TopeMensTarifa3Artistas { get; set; }

        public decimal TopeMensTarifa4Artistas { get; set; }

        public decimal TopeMensTarifa5Artistas { get; set; }

        public decimal TopeMensTarifa6Artistas { get; set; }

        public decimal TopeMensTarifa7Artistas { get; set; }

        public decimal TopeMensTarifa8Artistas { get; set; }

        public decimal TopeMensTarifa9Artistas { get; set; }

        public decimal TopeMensTarifa10Artistas { get; set; }

        public decimal TopeMensTarifa11Artistas { get; set; }

        /// <summary>
        /// SalarioMinimoSinPP and SalarioMinimoIPREM sit here, while SalarioMinimoConPP is declared
        /// near the end of the class; declared order has no effect on mapping, which goes by name.
        /// </summary>
        public decimal SalarioMinimoSinPP { get; set; }

        public decimal SalarioMinimoIPREM { get; set; }

        /// <summary>
        /// The F-suffixed triple mirrors ConApreCCEmpresa, ConApreCCEmpleado and ConApreCCTotal as
        /// separate columns of its own.
        /// </summary>
        public decimal ConApreCCEmpresaF { get; set; }

        public decimal ConApreCCEmpleadoF { get; set; }

        public decimal ConApreCCTotalF { get; set; }

        public decimal FLCAsFondoGeneralMediaJor { get; set; }

        public decimal FLCAsFondoEspecialMediaJor { get; set; }

        /// <summary>
        /// ExclusionBonGasoleo is a short rather than a bool, so any value from -32768 to 32767 can
        /// be stored, and a new instance holds 0.
        /// </summary>
        public short ExclusionBonGasoleo { get; set; }

        /// <summary>
        /// From here most PorCotiz groups repeat the Empresa, Empleado, Total pattern; each of the
        /// nine columns in these three groups is read and written on its own.
        /// </summary>
        public decimal PorCotizRegGenEmpresa { get; set; }

        public decimal PorCotizRegGenEmpleado { get; set; }

        public decimal PorCotizRegGenTotal { get; set; }

        public decimal PorCotizDesempleoEmpresa { get; set; }

        public decimal PorCotizDesempleoEmpleado { get; set; }

        public decimal PorCotizDesempleoTotal { get; set; }

        public decimal PorCotizFormacionEmpresa { get; set; }

        public decimal PorCotizFormacionEmpleado { get; set; }

        public decimal PorCotizFormacionTotal { get; set; }

        /// <summary>
        /// HorasExt1 and HorasExt2 are two complete triples, not a two-entry run inside one.
        /// </summary>
        public decimal PorCotizHorasExt1Empresa { get; set; }

        public decimal PorCotizHorasExt1Empleado { get; set; }

        public decimal PorCotizHorasExt1Total { get; set; }

        public decimal PorCotizHorasExt2Empresa { get; set; }

        public decimal PorCotizHorasExt2Empleado { get; set; }

        public decimal PorCotizHorasExt2Total { get; set; }

        /// <summary>
        /// PorCotizFondo, PorCotizAgrarios and PorCotizAgrariosBon60 are single values with no
        /// Empresa/Empleado split.
        /// </summary>
        public decimal PorCotizFondo { get; set; }

        public decimal PorCotizAgrarios { get; set; }

        public decimal PorCotizAgrariosBon60 { get; set; }

        public decimal PorCotizNotariosEmpresa { get; set; }

        public decimal PorCotizNotariosEmpleado { get; set; }

        public decimal PorCotizNotariosTotal { get; set; }

        public decimal PorCotizFuncionarios { get; set; }

        public decimal PorFLC { get; set; }

        public decimal PorTextilLanero { get; set; }

        public decimal PorMetalPVEmpresa { get; set; }

        public decimal PorMetalPVEmpleado { get; set; }

        public decimal PorMetalPVTotal { get; set; }

        public decimal PorIRPFProfesionales { get; set; }

        public decimal PorIRPFPremios { get; set; }

        /// <summary>
        /// The Coef groups from here to CoefReducFarmaTotal are six more Empresa/Empleado/Total
        /// triples; CoefReducFormaPrac and CoefAportaVolunAccidentes after them are single values.
        /// </summary>
        public decimal CoefProtecFamEmpresa { get; set; }

        public decimal CoefProtecFamEmpleado { get; set; }

        public decimal CoefProtecFamTotal { get; set; }

        public decimal CoefReducJubiIMSEmpresa { get; set; }

        public decimal CoefReducJubiIMSEmpleado { get; set; }

        public decimal CoefReducJubiIMSTotal { get; set; }

        public decimal CoefReducITEmpresa { get; set; }

        public decimal CoefReducITEmpleado { get; set; }

        public decimal CoefReducITTotal { get; set; }

        public decimal CoefReducInvalidezEmpresa { get; set; }

        public decimal CoefReducInvalidezEmpleado { get; set; }

        public decimal CoefReducInvalidezTotal { get; set; }

        public decimal CoefReducAsisSanEmpresa { get; set; }

        public decimal CoefReducAsisSanEmpleado { get; set; }

        public decimal CoefReducAsisSanTotal { get; set; }

        public decimal CoefReducFarmaEmpresa { get; set; }

        public decimal CoefReducFarmaEmpleado { get; set; }

        public decimal CoefReducFarmaTotal { get; set; }

        public decimal CoefReducFormaPrac { get; set; }

        public decimal CoefAportaVolunAccidentes { get; set; }

        /// <summary>
        /// The table column is named CoefTP-12, which is not a legal C# identifier, so the
        /// attribute maps the underscored property to it; renaming the property keeps the mapping
        /// only while this attribute still names the column.
        /// </summary>
        [Column("CoefTP-12")]
        public decimal CoefTP_12 { get; set; }

        public decimal PorIRPFEspecies { get; set; }

        public decimal PorExencionCotizacion { get; set; }

        public decimal PorMaderaPVEmpresa { get; set; }

        public decimal PorMaderaPVEmpleado { get; set; }

        public decimal PorMaderaPVTotal { get; set; }

        /// <summary>
        /// Same mapping as CoefTP_12: the attribute supplies the hyphenated column name CoefTP-12N.
        /// </summary>
        [Column("CoefTP-12N")]
        public decimal CoefTP_12N { get; set; }

        public decimal PorIRPFConsejeros { get; set; }

        /// <summary>
        /// CotizacionFPTPMenos12Horas is a short, not a bool, so the class does not limit it to two
        /// states.
        /// </summary>
        public short CotizacionFPTPMenos12Horas { get; set; }

        /// <summary>
        /// Desempleo has three triples: the unnumbered one declared earlier and the 2 and 3
        /// variants here, each column independent.
        /// </summary>
        public decimal PorCotizDesempleoEmpresa2 { get; set; }

        public decimal PorCotizDesempleoEmpleado2 { get; set; }

        public decimal PorCotizDesempleoTotal2 { get; set; }

        public decimal PorCotizDesempleoEmpresa3 { get; set; }

        public decimal PorCotizDesempleoEmpleado3 { get; set; }

        public decimal PorCotizDesempleoTotal3 { get; set; }

        public decimal PorIRPFConferenciantes { get; set; }

        public decimal CoefFrutasLab1 { get; set; }

        public decimal CoefFrutasLab2 { get; set; }

        /// <summary>
        /// PorEmbargoSalarial is a five-entry run, 1 to 5, unlike the 11-entry Tarifa runs.
        /// </summary>
        public decimal PorEmbargoSalarial1 { get; set; }

        public decimal PorEmbargoSalarial2 { get; set; }

        public decimal PorEmbargoSalarial3 { get; set; }

        public decimal PorEmbargoSalarial4 { get; set; }

        public decimal PorEmbargoSalarial5 { get; set; }

        public decimal PorCotizacionITMay65Empresa { get; set; }

        public decimal PorCotizacionITMay65Empleado { get; set; }

        public decimal PorCotizacionITMay65Total { get; set; }

        public decimal PorReducDesemAgra { get; set; }

        public decimal PorCotizAgrarioExtranjeroNoComunitario { get; set; }

        /// <summary>
        /// AgrarioExtranjeroTarifa and ToreroTopeACtaTarifa are two more 1 to 11 runs, with no link
        /// between entries of the same number other than their names.
        /// </summary>
        public decimal AgrarioExtranjeroTarifa1 { get; set; }

        public decimal AgrarioExtranjeroTarifa2 { get; set; }

        public decimal AgrarioExtranjeroTarifa3 { get; set; }

        public decimal AgrarioExtranjeroTarifa4 { get; set; }

        public decimal AgrarioExtranjeroTarifa5 { get; set; }

        public decimal AgrarioExtranjeroTarifa6 { get; set; }

        public decimal AgrarioExtranjeroTarifa7 { get; set; }

        public decimal AgrarioExtranjeroTarifa8 { get; set; }

        public decimal AgrarioExtranjeroTarifa9 { get; set; }

        public decimal AgrarioExtranjeroTarifa10 { get; set; }

        public decimal AgrarioExtranjeroTarifa11 { get; set; }

        public decimal ToreroTopeACtaTarifa1 { get; set; }

        public decimal ToreroTopeACtaTarifa2 { get; set; }

        public decimal ToreroTopeACtaTarifa3 { get; set; }

        public decimal ToreroTopeACtaTarifa4 { get; set; }

        public decimal ToreroTopeACtaTarifa5 { get; set; }

        public decimal ToreroTopeACtaTarifa6 { get; set; }

        public decimal ToreroTopeACtaTarifa7 { get; set; }

        public decimal ToreroTopeACtaTarifa8 { get; set; }

        public decimal ToreroTopeACtaTarifa9 { get; set; }

        public decimal ToreroTopeACtaTarifa10 { get; set; }

        public decimal ToreroTopeACtaTarifa11 { get; set; }

        public decimal PorFPHIB { get; set; }

        /// <summary>
        /// This is the only nullable member: a missing value reads as null rather than a default,
        /// so callers must check HasValue before using it, while every other column must hold a
        /// value.
        /// </summary>
        public DateTime? FechaFinBonificacionTextil { get; set; }

        /// <summary>
        /// Property names here contain ñ, which C# accepts in identifiers; with no Column
        /// attribute, the table columns are expected to carry the same names.
        /// </summary>
        public decimal TopeMinTarifa1ArtistasMayor49Años { get; set; }

        public decimal TopeMinTarifa2ArtistasMayor49Años { get; set; }

        public decimal TopeMinTarifa3ArtistasMayor49Años { get; set; }

        public decimal TopeMinTarifa4ArtistasMayor49Años { get; set; }

        public decimal TopeMinTarifa5ArtistasMayor49Años { get; set; }

        public decimal TopeMinTarifa6ArtistasMayor49Años { get; set; }

        public decimal TopeMinTarifa7ArtistasMayor49Años { get; set; }

        public decimal TopeMinTarifa8ArtistasMayor49Años { get; set; }

        public decimal TopeMinTarifa9ArtistasMayor49Años { get; set; }

        public decimal TopeMinTarifa10ArtistasMayor49Años { get; set; }

        public decimal TopeMinTarifa11ArtistasMayor49Años { get; set; }

        public decimal PorFLCSeguridadSalud { get; set; }

        /// <summary>
        /// ReducBaseFija and ReducJornadaReal each split into CC and ATEP columns, giving a 2 by 2
        /// set of independent values.
        /// </summary>
        public decimal ReducBaseFijaCC { get; set; }

        public decimal ReducBaseFijaATEP { get; set; }

        public decimal ReducJornadaRealCC { get; set; }

        public decimal ReducJornadaRealATEP { get; set; }

        public decimal ConApreDesEmpresa { get; set; }

        public decimal ConApreDesEmpleado { get; set; }

        public decimal ConApreDesTotal { get; set; }

        /// <summary>
        /// The REA2012 pair has Empresa and Empleado columns but no Total.
        /// </summary>
        public decimal PorCotizForEmpresaREA2012 { get; set; }

        public decimal PorCotizForEmpleadoREA2012 { get; set; }

        /// <summary>
        /// From here to BaseRedCuotaEmpCCAgrMes the Agr columns are single values; several come as
        /// Dia and Mes or Diario and Mensual pairs that are stored separately.
        /// </summary>
        public decimal TopeMensualAgrarioSG { get; set; }

        public decimal TopeDiarioAgrarioJR { get; set; }

        public decimal CuotaEmpresaCCAgr { get; set; }

        public decimal PorCotizFondoAgr { get; set; }

        public decimal RedCuotaEmpresaCCAgrIT { get; set; }

        public decimal RedCuotaEmpresaDesAgrIT { get; set; }

        public decimal CuotaEmpresaCCAgrBon60 { get; set; }

        public decimal RedCuotaEmpresaCCAgr01 { get; set; }

        public decimal RedCuotaEmpresaCCAgrResto { get; set; }

        public decimal BaseRedCuotaEmpCCAgrDia { get; set; }

        public decimal BaseRedCuotaEmpCCAgrMes { get; set; }

        /// <summary>
        /// Hogar uses 15-entry runs instead of 11: CuotaMens1Hogar to CuotaMens15Hogar here and
        /// TopeMens1Hogar to TopeMens15Hogar below, matched only by their number.
        /// </summary>
        public decimal CuotaMens1Hogar { get; set; }

        public decimal CuotaMens2Hogar { get; set; }

        public decimal CuotaMens3Hogar { get; set; }

        public decimal CuotaMens4Hogar { get; set; }

        public decimal CuotaMens5Hogar { get; set; }

        public decimal CuotaMens6Hogar { get; set; }

        public decimal CuotaMens7Hogar { get; set; }

        public decimal CuotaMens8Hogar { get; set; }

        public decimal CuotaMens9Hogar { get; set; }

        public decimal CuotaMens10Hogar { get; set; }

        public decimal CuotaMens11Hogar { get; set; }

        public decimal CuotaMens12Hogar { get; set; }

        public decimal CuotaMens13Hogar { get; set; }

        public decimal CuotaMens14Hogar { get; set; }

        public decimal CuotaMens15Hogar { get; set; }

        /// <summary>
        /// This triple is declared in the order Empresa, Total, Empleado; the order is irrelevant
        /// to mapping, which goes by property name, not position.
        /// </summary>
        public decimal PorCotizCCHogarEmpresa { get; set; }

        public decimal PorCotizCCHogarTotal { get; set; }

        public decimal PorCotizCCHogarEmpleado { get; set; }

        public decimal TopeMens1Hogar { get; set; }

        public decimal TopeMens2Hogar { get; set; }

        public decimal TopeMens3Hogar { get; set; }

        public decimal TopeMens4Hogar { get; set; }

        public decimal TopeMens5Hogar { get; set; }

        public decimal TopeMens6Hogar { get; set; }

        public decimal TopeMens7Hogar { get; set; }

        public decimal TopeMens8Hogar { get; set; }

        public decimal TopeMens9Hogar { get; set; }

        public decimal TopeMens10Hogar { get; set; }

        public decimal TopeMens11Hogar { get; set; }

        public decimal TopeMens12Hogar { get; set; }

        public decimal TopeMens13Hogar { get; set; }

        public decimal TopeMens14Hogar { get; set; }

        public decimal TopeMens15Hogar { get; set; }

        /// <summary>
        /// Solidaridad is declared Empleado, Empresa, Total, again with no derived Total.
        /// </summary>
        public decimal PorCotizSolidaridadEmpleado { get; set; }

        public decimal PorCotizSolidaridadEmpresa { get; set; }

        public decimal PorCotizSolidaridadTotal { get; set; }

        /// <summary>
        /// There are four TopeCuota Agrario columns, Diario and Mensual each with and without the 1
        /// suffix, declared in mixed order; they are four distinct columns.
        /// </summary>
        public decimal TopeCuotaDiarioAgrarioTarifa1 { get; set; }

        public decimal TopeCuotaMensualAgrarioTarifa { get; set; }

        public decimal TopeCuotaMensualAgrarioTarifa1 { get; set; }

        public decimal TopeCuotaDiarioAgrarioTarifa { get; set; }

        public decimal NoResidentesGeneral { get; set; }

        public decimal NoResidentesTemporal { get; set; }

        /// <summary>
        /// These are a maximum for Agr01 and a minimum for AgrResto, each in Diaria and Mensual
        /// forms; nothing here checks one against another.
        /// </summary>
        public decimal CuotaMaximaCCDiariaAgr01 { get; set; }

        public decimal CuotaMaximaCCMensualAgr01 { get; set; }

        public decimal CuotaMinimaCCDiariaAgrResto { get; set; }

        public decimal CuotaMinimaCCMensualAgrResto { get; set; }

        public decimal PorCotizAntJubEmpresa { get; set; }

        public decimal PorCotizAntJubEmpleado { get; set; }

        public decimal PorCotizAntJubTotal { get; set; }

        /// <summary>
        /// Hogar Desempleo has a plain triple and a Deter triple below it, declared in differing
        /// orders.
        /// </summary>
        public decimal PorCotizHogarDesempleoEmpresa { get; set; }

        public decimal PorCotizHogarDesempleoTotal { get; set; }

        public decimal PorCotizHogarDesempleoEmpleado { get; set; }

        public decimal PorCotizFondoHogar { get; set; }

        public decimal PorCotizHogarDesemEmprDeter { get; set; }

        public decimal PorCotizHogarDesemEmplDeter { get; set; }

        public decimal PorCotizHogarDesemTotalDeter { get; set; }

        /// <summary>
        /// MEI closes the class with a triple here and a Fo triple after SalarioMinimoConPP; adding
        /// a column means adding a property, since no other mapping is declared.
        /// </summary>
        public decimal PorCotizMEIEmpleado { get; set; }

        public decimal PorCotizMEIEmpresa { get; set; }

        public decimal PorCotizMEITotal { get; set; }

        public decimal SalarioMinimoConPP { get; set; }

        public decimal ConApreMEIEmplFo { get; set; }

        public decimal ConApreMEIEmprFo { get; set; }

        public decimal ConApreMEITotalFo { get; set; }

    }

}
