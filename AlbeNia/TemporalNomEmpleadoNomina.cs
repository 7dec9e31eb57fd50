/*
 * Maps one row per process, company and employee in TemporalNomEmpleadoNomina, a wide record of
 * payroll settings. It holds contract and bonus date ranges, social-security and tax percentages,
 * part-time hours per weekday, organisational unit codes with their order bytes, and many Int16
 * and Byte indicator fields. Its three-part key is the same leading prefix used by
 * TemporalNOMEmpleadoDatos and TemporalNomEmpleadoAntiguedad. Every string member carries Required
 * plus a StringLength, and every date except FechaAlta and RegTemporalFechaActual is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    [Table("TemporalNomEmpleadoNomina")]
    public class TemporalNomEmpleadoNomina
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public Int16 CodigoUsuario { get; set; }

        /// <summary>
        /// Only these three members form the key, so each process holds at most one row per company
        /// and employee.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGenerated None keeps the company code as the code assigns it, rather than having
        /// the database generate it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        public Int32 CodigoEmpleado { get; set; }

        /// <summary>
        /// Required with its default settings rejects null, empty and whitespace-only strings
        /// during validation, and StringLength caps the length; the same pairing applies to every
        /// string member below.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        public short CarenciaIT { get; set; }
        /// <summary>
        /// Because it is non-nullable, an unassigned FechaAlta holds DateTime.MinValue instead of
        /// null, so callers must set it explicitly.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        public DateTime? FechaAntiguedad { get; set; }

        public DateTime? FechaAntiguedadReconocida { get; set; }

        public DateTime? FechaBaja { get; set; }

        public DateTime? FechaInicioCalculoAntiguedad { get; set; }
        public int NumeroMatricula { get; set; }

        //CODIGO CONTRATO
        public short CodigoContrato { get; set; }
        public short SubCodigoContrato { get; set; }
        /// <summary>
        /// Each bound is a separate nullable date with no ordering check in this class, so either
        /// may be null on its own.
        /// </summary>
        public DateTime? FechaInicioContrato { get; set; }
        public DateTime? FechaFinalContrato { get; set; }

        //BONIF
        public DateTime? FechaInicioBonificacion { get; set; }
        public DateTime? FechaFinalBonificacion { get; set; }

        //SEGURIDAD SOCIAL
        public Byte DtoSegSocEspeciales { get; set; }
        public Byte DtoSegSocAgrEspeciales { get; set; }
        /// <summary>
        /// The decimal members declare no precision or scale here, so those come from the model's
        /// mapping conventions or configuration.
        /// </summary>
        public decimal PorMaximoPluriempleo { get; set; }
        public decimal PorMinimoPluriempleo { get; set; }
        public decimal BaseDiariaCCDesempleoParcial { get; set; }
        public decimal BaseDiariaATDesempleoParcial { get; set; }
        public short CodigoDesplazadoSegSoc { get; set; }
        public short CodigoDesplazadoIRPF { get; set; }


        //TIEMPOS PARCIALES
        public short DiasTiempoParcial { get; set; }
        public decimal HorasTc2TiempoParcial { get; set; }


        //RENTA
        public Byte TipoPorRenta { get; set; }
        public decimal PorRenta { get; set; }

        //AJUSTES
        public Byte AjusteEmpleado { get; set; }
        /// <summary>
        /// Indicator-like members switch between Int16 and Byte, and the CLR type fixes the column
        /// type and range (Byte 0 to 255, Int16 -32768 to 32767), so changing one alters the
        /// mapping.
        /// </summary>
        public Int16 AjusteNegativo { get; set; }

        //FORMA PAGO
        public Int16 PagaNeta { get; set; }

        public Int16 CobroPorHoras { get; set; }

        public Int16 MediaJorFLCAstur { get; set; }

        public Int16 DtoBajasPagas { get; set; }

        public Int16 ComplementoIT { get; set; }

        public Int16 CalculaPagas { get; set; }
        public byte ExcluirProceso { get; set; }
        public Byte TipoDocumentoTrab { get; set; }
        public decimal PorJornada { get; set; }
        public decimal PrecioDiaRepreComercio { get; set; }

        //FLC
        [Required]
        [StringLength(2)]
        public string FLC1Nivel { get; set; }

        /// <summary>
        /// The upper bound is four characters, so longer codes fail StringLength validation.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string FLC1CodOcupacion { get; set; }
        public short IndicadorRepLegal { get; set; }
        public Byte CotizETT { get; set; }
        public Int16 FiniquitoProAdel { get; set; }

        /// <summary>
        /// These three start dates are separate nullable fields, so any combination of them may be
        /// set.
        /// </summary>
        public DateTime? FechaInicioEnfermedad { get; set; }

        public DateTime? FechaInicioMaternidad { get; set; }

        public DateTime? FechaInicioAccidente { get; set; }

        public byte DiasLabFrutas { get; set; }

        public Byte TipoVacacion { get; set; }

        public Int16 MujSub { get; set; }

        public Int16 IncRead { get; set; }

        public Byte GradoMinEmpleado { get; set; }

        public byte ExclusionSoc { get; set; }

        public Int16 PrimerAuto { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoDesem { get; set; }

        [Required]
        [StringLength(4)]
        public string RelLab { get; set; }

        public Int16 SustitutoCausa { get; set; }

        public Int16 SubroParc { get; set; }

        public Byte IndTiempoParcial { get; set; }

        public Int16 IndReducJornada { get; set; }

        public Int16 RentaActivaInsercion { get; set; }

        public Int16 Cto24mesesparto { get; set; }

        public Int16 Profesional { get; set; }

        /// <summary>
        /// There are five RedEmbargoSalarial fields; the first is Int16 and the other four are
        /// Byte, so only the first can hold values above 255.
        /// </summary>
        public Int16 RedEmbargoSalarial1 { get; set; }

        public Byte RedEmbargoSalarial2 { get; set; }

        public Byte RedEmbargoSalarial3 { get; set; }

        public Byte RedEmbargoSalarial4 { get; set; }

        public Byte RedEmbargoSalarial5 { get; set; }

        public decimal PorJubParcial { get; set; }

        public Int16 NoAplicaBonif60a { get; set; }

        public Int16 Relevo { get; set; }

        public Int16 GuardaLegal { get; set; }


        /// <summary>
        /// Notas is the longest string member, capped at 3000 characters, and like the others it is
        /// Required.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string Notas { get; set; }

        /// <summary>
        /// Each weekday, from HorasTPLunes through HorasTPDomingo, has its own decimal, stored
        /// independently with no cross-check against TPDias or HorasTPHabitualDias in this class.
        /// </summary>
        public decimal HorasTPLunes { get; set; }

        public decimal HorasTPMartes { get; set; }

        public decimal HorasTPMiercoles { get; set; }

        public decimal HorasTPJueves { get; set; }

        public decimal HorasTPViernes { get; set; }

        public decimal HorasTPSabado { get; set; }

        public decimal HorasTPDomingo { get; set; }

        public Byte TPDias { get; set; }

        public decimal HorasTPHabitualDias { get; set; }


        public Byte CarenciaCIT { get; set; }


        /// <summary>
        /// These are two separate pairs of nullable start and end dates, numbered 1 and 2, rather
        /// than a collection, so a third range would need a new pair of members.
        /// </summary>
        public DateTime? FechaInicioBonifMater1 { get; set; }
        public DateTime? FechaFinalBonifMater1 { get; set; }

        public DateTime? FechaInicioBonifMater2 { get; set; }

        public DateTime? FechaFinalBonifMater2 { get; set; }


        /// <summary>
        /// The value is limited to three characters and is Required, with its validity date kept
        /// apart as a nullable field.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string AutorizacionTrabajar { get; set; }

        public DateTime? AutorizacionTrabajarVigencia { get; set; }


        [Required]
        [StringLength(2)]
        public string SustitutoProvinciaNumeroSoe { get; set; }

        [Required]
        [StringLength(10)]
        public string SustitutoNumeroSoe { get; set; }

        public decimal PorJornadaCalPlantilla { get; set; }

        /// <summary>
        /// Six organisational codes follow: CodigoCentroTrabajo as Int16 and the other five as
        /// strings of up to 10 characters, each paired with a Byte Orden member declared further
        /// down in the same sequence.
        /// </summary>
        public Int16 CodigoCentroTrabajo { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }


        /// <summary>
        /// The Orden bytes follow the six codes above in the same order, centre through project,
        /// and each holds 0 to 255.
        /// </summary>
        public Byte OrdenCentroTrabajo { get; set; }


        public Byte OrdenDelegacion { get; set; }


        public Byte OrdenCanal { get; set; }


        public Byte OrdenDepartamento { get; set; }


        public Byte OrdenSeccion { get; set; }


        public Byte OrdenProyecto { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        /// <summary>
        /// CodigoEmpresaLwG is a 7-character string, separate from the Int16 CodigoEmpresa key, and
        /// forms its own group with CodigoEmpleadoLwG and CodigoSeccionLwG.
        /// </summary>
        [Required]
        [StringLength(7)]
        public string CodigoEmpresaLwG { get; set; }

        public Int32 CodigoEmpleadoLwG { get; set; }


        [Required]
        [StringLength(8)]
        public string CodigoSeccionLwG { get; set; }


        public Int16 CodigoNacionCendar { get; set; }


        /// <summary>
        /// Extranjero is Int16, and DNIExtranjero is a separate 14-character string, the same
        /// length as Dni.
        /// </summary>
        public Int16 Extranjero { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIExtranjero { get; set; }

        public byte ConciertoEducacion { get; set; }


        public DateTime? FechaResolucion { get; set; }

        public Int16 UltimaActividadEmpleado { get; set; }

        public Int16 AgrarioExtranjeroNoComunitario { get; set; }

        public Int16 CopaAmerica2007Bonificacion { get; set; }

        public Int16 BanderaCanaria { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        [Required]
        [StringLength(14)]
        public string ID_Contrato { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaContable { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public Byte EmpleadoConNomina { get; set; }

        public Byte EmpleadoConRRHH { get; set; }

        public int CoeficienteTiempoParcial { get; set; }

        public byte PensionistaInc { get; set; }

        /// <summary>
        /// StringLength(1) together with Required means exactly one non-whitespace character must
        /// be supplied.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoDiscapacidad { get; set; }


        public Byte SectorTextil { get; set; }

        public Int16 RepComercio { get; set; }

        public Int16 OpcionITCC { get; set; }

        public Int16 CodigoEntidadAccidentes { get; set; }


        public Int16 CodigoCentroCotizacion { get; set; }


        public Int16 CodigoDesplazadoCentroCotizacion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }

        public Int16 BonificacionesEventos { get; set; }

        [Required]
        [StringLength(2)]
        public string CambioPuestoTrab { get; set; }

        /// <summary>
        /// The ERE start and end, like the other ranges, are nullable and are not checked against
        /// each other here.
        /// </summary>
        public DateTime? FechaInicioERE { get; set; }


        public DateTime? FechaFinERE { get; set; }


        public decimal CuantiaInicialINEM { get; set; }


        public Byte ExcedenteSector { get; set; }


        public decimal PorcentAdministracion { get; set; }


        public Int16 IndTipoPersonal { get; set; }

        public Int16 HuelgaParcial { get; set; }


        public Byte ModCotizAgr { get; set; }


        public Byte ReducCotizAgr { get; set; }


        [Required]
        [StringLength(11)]
        public string CategoriaAdmin { get; set; }

        public DateTime? AntiguedadAdmin { get; set; }


        public decimal PorRentaAdmin { get; set; }


        /// <summary>
        /// DiasCotFun, BaseCCFun and BaseACCFun repeat below with a 2011 suffix, giving two
        /// parallel sets of the same three fields.
        /// </summary>
        public Byte DiasCotFun { get; set; }


        public Decimal BaseCCFun { get; set; }


        public Decimal BaseACCFun { get; set; }


        public Byte TipoERE { get; set; }


        public Byte DiasCotFun2011 { get; set; }


        public Decimal BaseCCFun2011 { get; set; }


        public Decimal BaseACCFun2011 { get; set; }


        public decimal PorBonificacion { get; set; }


        public Int16 ForzarPorBon { get; set; }


        public Int16 IndSocioCoperativa { get; set; }


        public decimal CoeficienteDedColegio { get; set; }


        public decimal CoeficienteDedConcierto { get; set; }


        public Byte TrienioAdmin { get; set; }


        public Byte TrienioColegio { get; set; }


        public Int16 DuracionTotalCIT { get; set; }


        public decimal PorDiasEREParcial { get; set; }


        public decimal BaseDiariaCCEREParcial { get; set; }


        public decimal BaseDiariaACCEREParcial { get; set; }


        public decimal RemuneracionSEEH { get; set; }


        public decimal ImporteBrutoMensual { get; set; }


        public Int16 Jubilado { get; set; }


        public decimal BaseJubilado { get; set; }


        public Int16 NoResidente { get; set; }


        public Int16 BajaFueraPlazo { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoPersonalizacion { get; set; }


        /// <summary>
        /// CodigoEmpresaPers is an Int16 independent of the CodigoEmpresa key, and nothing here
        /// ties their values together.
        /// </summary>
        public Int16 CodigoEmpresaPers { get; set; }

        [Required]
        [StringLength(5)]
        public string CategoriaCuentaAnual { get; set; }


        public DateTime? FechaInicioBonifTarifaJoven { get; set; }


        public DateTime? FechaFinalBonifTarifaJoven { get; set; }


        public Byte IndBenefSNGJ { get; set; }


        /// <summary>
        /// These real affiliation dates are kept apart from FechaAlta and FechaBaja, and both are
        /// nullable.
        /// </summary>
        public DateTime? FechaAltaRealAfiliacion { get; set; }


        public DateTime? FechaBajaRealAfiliacion { get; set; }


        public Byte TipoIRPFConsejero { get; set; }


        public Int16 CodigoCausa { get; set; }


        public Int16 CtoParcialConcen { get; set; }


        public decimal RetribPrevistas { get; set; }


        public decimal HorasPrevistas { get; set; }


        /// <summary>
        /// FechaHastaParcialConc and FechaInicioPConc are declared end-first, and both are nullable
        /// with no ordering check here.
        /// </summary>
        public DateTime? FechaHastaParcialConc { get; set; }

        public DateTime? FechaInicioPConc { get; set; }


        /// <summary>
        /// This is the last member; key membership rests only on the three Key attributes, so
        /// members added after it stay non-key unless marked.
        /// </summary>
        public Int16 DepFuncional { get; set; }
    }
}
