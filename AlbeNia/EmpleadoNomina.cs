/*
 * Maps one row of the EmpleadoNomina table: a flat record of per-employee payroll settings keyed
 * by company code and employee Guid. No behaviour lives here. Entity Framework-style mapping reads
 * the attributes to build the two-part key, make the Required text columns non-null and cap their
 * lengths. Each value type fixes its column's range and nullability, for example Byte 0 to 255 and
 * Int16 −32768 to 32767. Dates are split between nullable ones, which may be absent, and the
 * non-nullable FechaAlta, which always holds a value. Callers must fill every Required string
 * before saving, or validation fails.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Fixes the table name so the mapping does not depend on the framework's naming or pluralising
    /// convention.
    /// </summary>
    [Table("EmpleadoNomina")]
    public class EmpleadoNomina
    {
        /// <summary>
        /// Key part 0, supplied by the caller because DatabaseGeneratedOption.None stops the
        /// database from generating it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Key part 1. The key is (CodigoEmpresa, IdEmpleado), so within one company each Guid can
        /// appear only once.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        /// <summary>
        /// Not part of this key, unlike in EmpleadoDatosLibres. Two rows of the same company may
        /// therefore carry the same number as long as their IdEmpleado differs, and a lookup by
        /// company and number alone can match several rows.
        /// </summary>
        public System.Int32 CodigoEmpleado { get; set; }

        /// <summary>
        /// Like every string property in the class, it is Required, so validation rejects null,
        /// empty and whitespace-only values. StringLength(2) also rejects any value of 3 or more
        /// characters, so a three-character code fails.
        /// </summary>
        [Required]
        [StringLength(2)]
        public System.String SiglaNacion { get; set; }

        /// <summary>
        /// Limit of 14 characters; DNIExtranjero and ID_Contrato carry the same limit.
        /// </summary>
        [Required]
        [StringLength(14)]
        public System.String Dni { get; set; }

        /// <summary>
        /// This and the other Int16 fields cannot hold null. An unset one is stored as 0, so 0
        /// cannot be told apart from a missing value.
        /// </summary>
        public System.Int16 CarenciaIT { get; set; }

        /// <summary>
        /// The only non-nullable date in the class. Left unset, it saves as DateTime.MinValue,
        /// which a SQL Server datetime column would reject because that type starts later;
        /// datetime2 accepts it.
        /// </summary>
        public System.DateTime FechaAlta { get; set; }

        /// <summary>
        /// Nullable dates like this one may be left null to mean no value. The class places no
        /// ordering rule on start/end pairs such as FechaInicioContrato and FechaFinalContrato, so
        /// any such rule has to be enforced by the caller.
        /// </summary>
        public System.Nullable<System.DateTime> FechaAntiguedad { get; set; }

        public System.Nullable<System.DateTime> FechaAntiguedadReconocida { get; set; }

        public System.Nullable<System.DateTime> FechaBaja { get; set; }

        public System.Nullable<System.DateTime> FechaInicioCalculoAntiguedad { get; set; }

        public System.Int32 NumeroMatricula { get; set; }

        public System.Int16 CodigoContrato { get; set; }

        public System.Int16 SubCodigoContrato { get; set; }

        public System.Nullable<System.DateTime> FechaInicioContrato { get; set; }

        public System.Nullable<System.DateTime> FechaFinalContrato { get; set; }

        public System.Nullable<System.DateTime> FechaInicioBonificacion { get; set; }

        public System.Nullable<System.DateTime> FechaFinalBonificacion { get; set; }

        /// <summary>
        /// Byte fields accept 0 to 255. Assigning 256 from an int needs a cast, which in an
        /// unchecked context wraps the value to 0.
        /// </summary>
        public System.Byte DtoSegSocEspeciales { get; set; }

        public System.Byte DtoSegSocAgrEspeciales { get; set; }

        /// <summary>
        /// The Decimal properties carry no precision attribute, so precision and scale come from
        /// the mapping's defaults.
        /// </summary>
        public System.Decimal PorMaximoPluriempleo { get; set; }

        public System.Decimal PorMinimoPluriempleo { get; set; }

        public System.Decimal BaseDiariaCCDesempleoParcial { get; set; }

        public System.Decimal BaseDiariaATDesempleoParcial { get; set; }

        public System.Int16 CodigoDesplazadoSegSoc { get; set; }

        public System.Int16 CodigoDesplazadoIRPF { get; set; }

        public System.Int16 DiasTiempoParcial { get; set; }

        public System.Decimal HorasTc2TiempoParcial { get; set; }

        public System.Byte TipoPorRenta { get; set; }

        public System.Decimal PorRenta { get; set; }

        public System.Byte AjusteEmpleado { get; set; }

        public System.Int16 AjusteNegativo { get; set; }

        public System.Int16 PagaNeta { get; set; }

        public System.Int16 CobroPorHoras { get; set; }

        public System.Int16 MediaJorFLCAstur { get; set; }

        public System.Int16 DtoBajasPagas { get; set; }

        public System.Int16 ComplementoIT { get; set; }

        public System.Int16 CalculaPagas { get; set; }

        public System.Byte ExcluirProceso { get; set; }

        public System.Byte TipoDocumentoTrab { get; set; }

        public System.Decimal PorJornada { get; set; }

        public System.Decimal PrecioDiaRepreComercio { get; set; }

        [Required]
        [StringLength(2)]
        public System.String FLC1Nivel { get; set; }

        [Required]
        [StringLength(4)]
        public System.String FLC1CodOcupacion { get; set; }

        public System.Int16 IndicadorRepLegal { get; set; }

        public System.Byte CotizETT { get; set; }

        public System.Int16 FiniquitoProAdel { get; set; }

        public System.Nullable<System.DateTime> FechaInicioEnfermedad { get; set; }

        public System.Nullable<System.DateTime> FechaInicioMaternidad { get; set; }

        public System.Nullable<System.DateTime> FechaInicioAccidente { get; set; }

        public System.Byte DiasLabFrutas { get; set; }

        public System.Byte TipoVacacion { get; set; }

        public System.Int16 MujSub { get; set; }

        public System.Int16 IncRead { get; set; }

        public System.Byte GradoMinEmpleado { get; set; }

        public System.Byte ExclusionSoc { get; set; }

        public System.Int16 PrimerAuto { get; set; }

        [Required]
        [StringLength(2)]
        public System.String TipoDesem { get; set; }

        [Required]
        [StringLength(4)]
        public System.String RelLab { get; set; }

        public System.Int16 SustitutoCausa { get; set; }

        public System.Int16 SubroParc { get; set; }

        public System.Byte IndTiempoParcial { get; set; }

        public System.Int16 IndReducJornada { get; set; }

        public System.Int16 RentaActivaInsercion { get; set; }

        public System.Int16 Cto24mesesparto { get; set; }

        public System.Int16 Profesional { get; set; }

        /// <summary>
        /// RedEmbargoSalarial1 is Int16 while parts 2 to 5 are Byte, so only the first can hold
        /// values above 255 or below 0.
        /// </summary>
        public System.Int16 RedEmbargoSalarial1 { get; set; }

        public System.Byte RedEmbargoSalarial2 { get; set; }

        public System.Byte RedEmbargoSalarial3 { get; set; }

        public System.Byte RedEmbargoSalarial4 { get; set; }

        public System.Byte RedEmbargoSalarial5 { get; set; }

        public System.Decimal PorJubParcial { get; set; }

        public System.Int16 NoAplicaBonif60a { get; set; }

        public System.Int16 Relevo { get; set; }

        public System.Int16 GuardaLegal { get; set; }

        /// <summary>
        /// At 3000 characters this is by far the longest text column. Like the others, it must be
        /// non-blank to pass validation, so a row with no notes still needs some text here.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public System.String Notas { get; set; }

        /// <summary>
        /// Seven Decimal fields, from Lunes to Domingo, sit beside TPDias and HorasTPHabitualDias.
        /// The class computes nothing from them, so a sum or consistency check between them is left
        /// to the caller.
        /// </summary>
        public System.Decimal HorasTPLunes { get; set; }

        public System.Decimal HorasTPMartes { get; set; }

        public System.Decimal HorasTPMiercoles { get; set; }

        public System.Decimal HorasTPJueves { get; set; }

        public System.Decimal HorasTPViernes { get; set; }

        public System.Decimal HorasTPSabado { get; set; }

        public System.Decimal HorasTPDomingo { get; set; }

        public System.Byte TPDias { get; set; }

        public System.Decimal HorasTPHabitualDias { get; set; }

        public System.Byte CarenciaCIT { get; set; }

        public System.Nullable<System.DateTime> FechaInicioBonifMater1 { get; set; }

        public System.Nullable<System.DateTime> FechaFinalBonifMater1 { get; set; }

        public System.Nullable<System.DateTime> FechaInicioBonifMater2 { get; set; }

        public System.Nullable<System.DateTime> FechaFinalBonifMater2 { get; set; }

        [Required]
        [StringLength(3)]
        public System.String AutorizacionTrabajar { get; set; }

        public System.Nullable<System.DateTime> AutorizacionTrabajarVigencia { get; set; }

        [Required]
        [StringLength(2)]
        public System.String SustitutoProvinciaNumeroSoe { get; set; }

        [Required]
        [StringLength(10)]
        public System.String SustitutoNumeroSoe { get; set; }

        public System.Decimal PorJornadaCalPlantilla { get; set; }

        public System.Int16 CodigoCentroTrabajo { get; set; }

        /// <summary>
        /// Five organisational codes of up to 10 characters each, every one paired with a Byte
        /// Orden field below, whose values range from 0 to 255.
        /// </summary>
        [Required]
        [StringLength(10)]
        public System.String IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public System.String CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public System.String CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public System.String CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public System.String CodigoProyecto { get; set; }

        public System.Byte OrdenCentroTrabajo { get; set; }

        public System.Byte OrdenDelegacion { get; set; }

        public System.Byte OrdenCanal { get; set; }

        public System.Byte OrdenDepartamento { get; set; }

        public System.Byte OrdenSeccion { get; set; }

        public System.Byte OrdenProyecto { get; set; }

        [Required]
        [StringLength(15)]
        public System.String CodigoCliente { get; set; }

        [Required]
        [StringLength(7)]
        public System.String CodigoEmpresaLwG { get; set; }

        public System.Int32 CodigoEmpleadoLwG { get; set; }

        [Required]
        [StringLength(8)]
        public System.String CodigoSeccionLwG { get; set; }

        public System.Int16 CodigoNacionCendar { get; set; }

        public System.Int16 Extranjero { get; set; }

        [Required]
        [StringLength(14)]
        public System.String DNIExtranjero { get; set; }

        public System.Byte ConciertoEducacion { get; set; }

        public System.Nullable<System.DateTime> FechaResolucion { get; set; }

        public System.Int16 UltimaActividadEmpleado { get; set; }

        public System.Int16 AgrarioExtranjeroNoComunitario { get; set; }

        public System.Int16 CopaAmerica2007Bonificacion { get; set; }

        public System.Int16 BanderaCanaria { get; set; }

        /// <summary>
        /// The trailing underscore is part of the property name, so the mapped column name carries
        /// it too unless mapping is configured otherwise; the same applies to CodigoCuentaANT_.
        /// </summary>
        [Required]
        [StringLength(15)]
        public System.String CodigoDefinicion_ { get; set; }

        [Required]
        [StringLength(14)]
        public System.String ID_Contrato { get; set; }

        [Required]
        [StringLength(15)]
        public System.String CuentaContable { get; set; }

        [Required]
        [StringLength(15)]
        public System.String CodigoCuenta { get; set; }

        public System.Byte EmpleadoConNomina { get; set; }

        public System.Byte EmpleadoConRRHH { get; set; }

        public System.Int32 CoeficienteTiempoParcial { get; set; }

        public System.Byte PensionistaInc { get; set; }

        /// <summary>
        /// Required already rules out an empty or blank string, so StringLength(1) leaves exactly
        /// one non-whitespace character. The same holds for VinculoFamiliar.
        /// </summary>
        [Required]
        [StringLength(1)]
        public System.String TipoDiscapacidad { get; set; }

        public System.Byte SectorTextil { get; set; }

        public System.Int16 RepComercio { get; set; }

        public System.Int16 OpcionITCC { get; set; }

        public System.Int16 CodigoEntidadAccidentes { get; set; }

        public System.Int16 CodigoCentroCotizacion { get; set; }

        public System.Int16 CodigoDesplazadoCentroCotizacion { get; set; }

        [Required]
        [StringLength(15)]
        public System.String CodigoCuentaANT_ { get; set; }

        public System.Int16 BonificacionesEventos { get; set; }

        [Required]
        [StringLength(2)]
        public System.String CambioPuestoTrab { get; set; }

        [Required]
        [StringLength(9)]
        public System.String NifBenefMinusv345 { get; set; }

        public System.Byte ModCotizAgr { get; set; }

        public System.Byte ReducCotizAgr { get; set; }

        public System.Int16 PerdidaTempBenef { get; set; }

        public System.Nullable<System.DateTime> FechaInicioERE { get; set; }

        public System.Nullable<System.DateTime> FechaFinERE { get; set; }

        public System.Decimal CuantiaInicialINEM { get; set; }

        public System.Byte ExcedenteSector { get; set; }

        [Required]
        [StringLength(1)]
        public System.String VinculoFamiliar { get; set; }

        public System.Int16 HuelgaParcial { get; set; }

        public System.Decimal PorcentAdministracion { get; set; }

        public System.Int16 IndTipoPersonal { get; set; }

        public System.Int16 GrupoPuestoTrabajo { get; set; }

        [Required]
        [StringLength(15)]
        public System.String CodigoClasificacion { get; set; }

        public System.Nullable<System.DateTime> AntiguedadAdmin { get; set; }

        public System.Decimal PorRentaAdmin { get; set; }

        [Required]
        [StringLength(11)]
        public System.String CategoriaAdmin { get; set; }

        public System.Byte DiasCotFun { get; set; }

        public System.Decimal BaseCCFun { get; set; }

        public System.Decimal BaseACCFun { get; set; }

        public System.Byte TipoERE { get; set; }

        [Required]
        [StringLength(7)]
        public System.String CNOCodigo { get; set; }

        /// <summary>
        /// The longest text after Notas, at 300 characters, paired with the 7-character CNOCodigo
        /// above.
        /// </summary>
        [Required]
        [StringLength(300)]
        public System.String CNODescripcion { get; set; }

        /// <summary>
        /// DiasCotFun2011, BaseCCFun2011 and BaseACCFun2011 repeat the types of DiasCotFun,
        /// BaseCCFun and BaseACCFun as separate columns. Nothing here copies one set into the
        /// other.
        /// </summary>
        public System.Byte DiasCotFun2011 { get; set; }

        public System.Decimal BaseCCFun2011 { get; set; }

        public System.Decimal BaseACCFun2011 { get; set; }

        public System.Decimal PorBonificacion { get; set; }

        public System.Int16 ForzarPorBon { get; set; }

        public System.Int16 IndSocioCoperativa { get; set; }

        public System.Byte TrienioAdmin { get; set; }

        public System.Byte TrienioColegio { get; set; }

        public System.Decimal CoeficienteDedColegio { get; set; }

        public System.Decimal CoeficienteDedConcierto { get; set; }

        public System.Int16 DuracionTotalCIT { get; set; }

        public System.Decimal BaseDiariaCCEREParcial { get; set; }

        public System.Decimal BaseDiariaACCEREParcial { get; set; }

        public System.Decimal PorDiasEREParcial { get; set; }

        public System.Decimal RemuneracionSEEH { get; set; }

        public System.Decimal ImporteBrutoMensual { get; set; }

        public System.Int16 Jubilado { get; set; }

        public System.Decimal BaseJubilado { get; set; }

        public System.Int16 NoResidente { get; set; }

        public System.Int16 BajaFueraPlazo { get; set; }

        [Required]
        [StringLength(10)]
        public System.String CodigoPersonalizacion { get; set; }

        public System.Int16 CodigoEmpresaPers { get; set; }

        [Required]
        [StringLength(5)]
        public System.String CategoriaCuentaAnual { get; set; }

        public System.Nullable<System.DateTime> FechaInicioBonifTarifaJoven { get; set; }

        public System.Nullable<System.DateTime> FechaFinalBonifTarifaJoven { get; set; }

        public System.Byte IndBenefSNGJ { get; set; }

        public System.Nullable<System.DateTime> FechaAltaRealAfiliacion { get; set; }

        public System.Nullable<System.DateTime> FechaBajaRealAfiliacion { get; set; }

        public System.Int16 TipoEmplDoc { get; set; }

        /// <summary>
        /// JornadaHoras is numeric, while JornadaTipoHoras, DistribucionJornada, Vacaciones,
        /// PeriodoPruebas and ConceptosSalariales hold free text of 50 or 100 characters that must
        /// each be non-blank.
        /// </summary>
        public System.Decimal JornadaHoras { get; set; }

        [Required]
        [StringLength(50)]
        public System.String JornadaTipoHoras { get; set; }

        [Required]
        [StringLength(100)]
        public System.String DistribucionJornada { get; set; }

        [Required]
        [StringLength(100)]
        public System.String Vacaciones { get; set; }

        [Required]
        [StringLength(100)]
        public System.String PeriodoPruebas { get; set; }

        public System.Int16 SalarioTipoImporte { get; set; }

        [Required]
        [StringLength(100)]
        public System.String ConceptosSalariales { get; set; }

        public System.Byte TipoIRPFConsejero { get; set; }

        public System.Int16 CodigoCausa { get; set; }

        public System.Int16 CtoParcialConcen { get; set; }

        /// <summary>
        /// RetribPrevistas and HorasPrevistas are plain Decimal, so they default to 0 when unset.
        /// </summary>
        public System.Decimal RetribPrevistas { get; set; }

        public System.Decimal HorasPrevistas { get; set; }

        /// <summary>
        /// Three more optional dates. For these, null is the only way to express no value, since
        /// the 0 default applies only to the value-type fields.
        /// </summary>
        public System.Nullable<System.DateTime> FechaHastaParcialConc { get; set; }

        public System.Nullable<System.DateTime> FechaInicioPConc { get; set; }

        public System.Nullable<System.DateTime> FechaFinPConc { get; set; }

        public System.Int16 DepFuncional { get; set; }

        /// <summary>
        /// The last column. Like the other Int16 fields, it accepts −32768 to 32767 and no null.
        /// </summary>
        public System.Int16 ProgFEA { get; set; }
    }
}
