using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalNomSSEmpleados
    {
        /*CODIGO USUARIO*/        public Int16 CodigoUsuario { get; set; }
        /*ID PROCESO NOM*/        [Key] [Column(Order = 0)]                               public Guid IdProcesoNom { get; set; }
        /*ORDEN KEY*/             [Key] [Column(Order = 1)] [StringLength(110)]           public String OrdenKey { get; set; }
        /*CODIGO EMPRESA*/        public Int16 CodigoEmpresa { get; set; }
        /*ID EMPLEADO*/           [Key] [Column(Order = 2)]                               public Guid IdEmpleado { get; set; }
        /*CODIGO EMPLEADO*/       public int CodigoEmpleado { get; set; }
        /*PROV NUM SEO*/          [Required] [StringLength(12)]                           public String ProvNumSoe { get; set; }
        /*INDICADOR L.V.*/        [Required] [StringLength(1)]                            public String IndLiqVacaciones { get; set; }
        /*TIPO PROCESO*/          [Required] [StringLength(5)]                            public String TipoProceso { get; set; }
        /*TIPO DE DESCUENTO*/     [Required] [StringLength(1)]                            public String TcTipoDescuento { get; set; }
        /*TIPO REGISTRO*/         [Key] [Column(Order = 3)] [StringLength(1)]             public String TcTipoRegistro { get; set; }
        /*CODIGO EPIGRAFE*/       public Int16 CodigoEpigrafeNom { get; set; }
        /*AÑO*/                   public Int16 Año { get; set; }
        /*MES CALCULO*/           public Byte MesCalculo { get; set; }
        /*DIAS ALTA*/             public Byte DiasAlta { get; set; }
        /*CODIGO C. TRABAJO*/     public Int16 CodigoCentroTrabajo { get; set; }
        /*NOMBRE EMPLEADO*/       [Required] [StringLength(10)]                           public String NombreEmpleado { get; set; }
        /*PRIMER APELLIDO EMPLEADO*/ [Required] [StringLength(15)]                        public String PrimerApellidoEmpleado { get; set; }
        /*SEGUNDO APELLIDO EMPLEADO*/ [Required] [StringLength(15)]                       public String SegundoApellidoEmpleado { get; set; }
        /*PROV NUM DNI/NIE*/      [Required] [StringLength(14)]                           public String Dni { get; set; }
        /*CODIGO CONTRATO*/       public Int16 CodigoContrato { get; set; }
        /*DIAS PARCIAL*/          public Int16 DiasTiempoParcial { get; set; }
        /*HORAS PARCIAL*/         public Decimal HorasTiempoParcial { get; set; }
        /*BASE C.C.*/             public Decimal BaseCC { get; set; }
        /*BASE H.EXTRAS E.*/      public Decimal BaseHorasExtEstruc { get; set; }
        /*BASE H.EXTRAS N.E.*/    public Decimal BaseHorasExtNoEstruc { get; set; }
        /*BASE A.C.C.*/           public Decimal BaseACC { get; set; }
        /*DIAS I.T.*/             public Int16 DiasIT { get; set; }
        /*PRESTACION E.C.U*/      public Decimal PrestacionEnfermedad { get; set; }
        /*PRESTACION A.T.*/       public Decimal PrestacionAccidente { get; set; }
        /*FECHA FINAL BBFF*/      public DateTime? FechaFinalBonificacion { get; set; }
        /*FECHA INICIO BBFF*/     public DateTime? FechaInicioBonificacion { get; set; }
        /*FECHA INICIO MATER.*/   public DateTime? FechaInicioMaternidad { get; set; }
        /*DIAS MATER.*/           public Int16 DiasMaternidad { get; set; }
        /*W-EPIGRAFE*/            [Required] [StringLength(4)]                            public String Wepigrafe { get; set; }
        /*INDICADOR AGRARIO*/     public Int16 IndicadorAgrario { get; set; }
        /*DTO. C.C. MATER.*/      public Decimal DtoCCMaternidad { get; set; }
        /*DTO. A.C.C. MATER.*/    public Decimal DtoACCMaternidad { get; set; }
        /*PROV.SIL.DOCU.TRAB.TC2*/public Byte TipoDocumentoTrab { get; set; }
        /*PROV.SIL.SIST.RED*/     public Byte SistemaRed { get; set; }
        /*TIPO CONTRATO PARC.*/   public Byte TipoContTP { get; set; }
        /*PROV.SIL.MES ATRASOS*/  public Byte MesAtrasos { get; set; }
        /*BONIFICACION MATER.*/   public Decimal BonificacionMaternidad { get; set; }
        /*BONIFICACION TC 21*/    public Decimal BonificacionTC21 { get; set; }
        /*REDUCCION TC 21*/       public Decimal ReduccionTC21 { get; set; }

        /*FORMACION Y DESEMPEÑO*/ public Decimal FormacionD { get; set; }
        /*FORMACION Y PARO*/      public Decimal FormacionP { get; set; }

        // //V72
        /*HORAS SUPERIOR CONTRATO*/ public Decimal HorasSuperiorContrato { get; set; }
        /*IMPORTE HORAS SUPERIOR CONTRATO*/ public Decimal ImporteHorasSuperiorContrato { get; set; }

        // //V73
        /*CODIGO CONVENIO COLECTIVO*/ [Required] [StringLength(14)] public String CodigoConvenioColectivo { get; set; }

        // //V75
        /*EMPRESA ORIGEN*/ public Int16 EmpresaOrigenEmpleado { get; set; }

        // //V586
        /*FECHA INICIO*/ public DateTime? FechaInicioNom { get; set; }
        /*FECHA INICIO I.T.*/ public DateTime? FechaInicioEnfermedad { get; set; }
        /*FECHA INICIO A.T.*/ public DateTime? FechaInicioAccidente { get; set; }
        /*DIAS 60% EMP.*/ public Byte DiasEnf60Empresa { get; set; }
        /*DIAS 60%SEG.SOCIAL*/ public Byte DiasEnf60SegSoc { get; set; }
        /*DIAS 75%.*/ public Byte DiasEnf75 { get; set; }
        /*DIAS ACCID.*/ public Byte DiasAccidente { get; set; }
        /*PORMAXIMOPLURIEMPLEO*/ public Decimal PorMaximoPluriempleo { get; set; }
        /*PORMINIMOPLURIEMPLEO*/ public Decimal PorMinimoPluriempleo { get; set; }
        /*DIASABSENTISMOCOTIZ*/ public Decimal DiasAbsentismoCotiz { get; set; }
        /*GRUPOPAGO*/ public Byte GrupoPago { get; set; }
        /*FECHAINGRESO*/ public DateTime? FechaIngreso { get; set; }
        /*SUBCODIGOCONTRATO*/ public Int16 SubCodigoContrato { get; set; }
        //V586

        // //V720
        /*BASEACCIDENTESDIASTRABAJADOS*/ public Decimal BaseAccDiasTra { get; set; }
        /*BASEACCTOTAL*/ public Decimal BaseAccTotal { get; set; }
        /*DIASTRABAJADOSCOTIZACION*/ public Int16 DiasTrabCotiz { get; set; }
        /*NOMBRE TC2*/ [Required] [StringLength(5)] public String NombreTC2 { get; set; }
        /*DIAS DESEMPLEO PARCIAL*/ public Int16 DiasDesempleoParcial { get; set; }
        /*DIAS ALTA EMPRESA COTIZ.*/ public Int16 DiasAltaEmprCotiz { get; set; } //Nuevo al añadir Jubilados Parciales
        /*REGIM.SEGTOSOC.*/ public Byte RegimenSS { get; set; }
        /*BONIF. TC 21*/ public Decimal BonificacionTC212 { get; set; }
        /*REDUC. TC 21*/ public Decimal ReduccionTC212 { get; set; }
        /*DIAS BON1*/ public Int16 DiasBon1 { get; set; }
        /*DIAS BON2*/ public Int16 DiasBon2 { get; set; }
        /*BASE_ACC_HORAS*/ public Decimal BaseAccHoras { get; set; }
        /*CLAVEESPECIALITDIFERIDO*/ public Byte ClaveEspecialitDiferido { get; set; }
        /*HORAS_DIAS_TC2*/ public Decimal HorasDiasTC2 { get; set; } 
        /*ACTUACIONES_CENDAR*/ public Int32 ActuacionesCendar { get; set; }
        /*ACTUACIONES_PREST_CENDAR*/ public Decimal ActuacionesPrestCendar { get; set; }
        /*CODIGO_REGIMEN_SS*/ [Required] [StringLength(4)] public String RegimenSSCodigo { get; set; }
        /*REDUC_TRAB_IT*/ public Int16 ReducTrabIT { get; set; }
        /*FECHAINICIOINTERINO*/ public DateTime? FechaInicioInterino { get; set; }
        /*BONIFICACION_15*/ public Decimal Bonificacion15 { get; set; }
        /*INDICADOR REDUCCION JORNADA*/ public Int16 IndReducJornada { get; set; }
        /*BASECC_ADIC*/ public Decimal BaseCCAdic { get; set; }
        /*FECHAFINALINTERINO*/ public DateTime? FechaFinalInterino { get; set; }
        /*REGIME SS TC2*/ [Required] [StringLength(3)] public String RegimenTC2 { get; set; }
        /*BASE_DESEMPLEO_IT*/ public Decimal BaseDesempleoIT { get; set; }
        /*MATER_REDUC*/ public Int16 MaterReduc { get; set; }
        /*DIAS_REDUC1*/ public Int16 DiasReduc1 { get; set; }
        /*DIAS_REDUC2*/ public Int16 DiasReduc2 { get; set; }
        /*DIAS_REDUC3*/ public Int16 DiasReduc3 { get; set; }
        /*DIAS_REDUC4*/ public Int16 DiasReduc4 { get; set; }
        /*DIAS_REDUC5*/ public Int16 DiasReduc5 { get; set; }
        /*DIAS_REDUC6*/ public Int16 DiasReduc6 { get; set; }
        /*TIPOREDUC1*/ [Required] [StringLength(1)] public String TipoReduc1 { get; set; }
        /*TIPOREDUC2*/ [Required] [StringLength(1)] public String TipoReduc2 { get; set; }
        /*TIPOREDUC3*/ [Required] [StringLength(1)] public String TipoReduc3 { get; set; }
        /*TIPOREDUC4*/ [Required] [StringLength(1)] public String TipoReduc4 { get; set; }
        /*TIPOREDUC5*/ [Required] [StringLength(1)] public String TipoReduc5 { get; set; }
        /*TIPOREDUC6*/ [Required] [StringLength(1)] public String TipoReduc6 { get; set; }
        /*BACC_REDUC1*/ public Decimal BaccReduc1 { get; set; }
        /*BACC_REDUC2*/ public Decimal BaccReduc2 { get; set; }
        /*BACC_REDUC3*/ public Decimal BaccReduc3 { get; set; }
        /*BACC_REDUC4*/ public Decimal BaccReduc4 { get; set; }
        /*BACC_REDUC5*/ public Decimal BaccReduc5 { get; set; }
        /*BACC_REDUC6*/ public Decimal BaccReduc6 { get; set; }
        /*BCC_REDUC1*/ public Decimal BccReduc1 { get; set; }
        /*BCC_REDUC2*/ public Decimal BccReduc2 { get; set; }
        /*BCC_REDUC3*/ public Decimal BccReduc3 { get; set; }
        /*BCC_REDUC4*/ public Decimal BccReduc4 { get; set; }
        /*BCC_REDUC5*/ public Decimal BccReduc5 { get; set; }
        /*BCC_REDUC6*/ public Decimal BccReduc6 { get; set; }
        /*BONJUB_150*/ public Int16 BonJub { get; set; }
        /*DIAS_SI_BONIFICADOS198*/ public Int16 DiasSiBonificados198 { get; set; }
        /*DIAS_SI_BONIFICADOS199*/ public Int16 DiasSiBonificados199 { get; set; }
        /*DIAS_SI_BONIFICADOS2*/ public Int16 DiasSiBonificados2 { get; set; }
        /*BASE_ACCIDENTES_JUB*/ public Decimal BaseAccidentesJub { get; set; }
        /*BONIFICACION198*/ public Decimal Bonificacion198 { get; set; }
        /*BONIFICACION199*/ public Decimal Bonificacion199 { get; set; }
        /*BONIFICACION_JUB2*/ public Decimal BonificacionJub2 { get; set; }
        /*SUBCODIGO_CONTRATO_JUB*/ public Byte SubCodigoContratoJub { get; set; }
        /*FECHA_INICIO_BONIF198*/ public DateTime? FechaInicioBonif198 { get; set; }
        /*FECHA_INICIO_BONIF199*/ public DateTime? FechaInicioBonif199 { get; set; }
        /*FECHA_INICIO_BONIF_JUB2*/ public DateTime? FechaInicioBonifJub2 { get; set; }
        /*FECHA_FIN_BONIF198*/ public DateTime? FechaFinBonif198 { get; set; }
        /*FECHA_FIN_BONIF199*/ public DateTime? FechaFinBonif199 { get; set; }
        /*FECHA_FIN_BONIF_JUB2*/ public DateTime? FechaFinBonifJub2 { get; set; }
        /*DTO_SEG_SOC_AGR_ESPECIALES*/ public Byte DtoSegSocAgrEspeciales { get; set; }
        /*INDICADOR MATERNIDADAGRARIO*/ public Int16 IndicaMaterAgrario { get; set; }
        /*BONIFICACION_TC18*/ public Decimal BonificacionTC18 { get; set; }
        /*DIAS-VACACIONES*/ public Decimal DiasVacaciones { get; set; }
        /*BASE-VACACIONES*/ public Decimal BaseVacaciones { get; set; }
        /*MATERNIDAD EN CLASE DE RIESGO*/ public Int16 MaterConRiesgo { get; set; }
        /*EPIGRAFE EN CLASE DE RIESGO*/ public Int16 EpigrafeSecundario { get; set; }
        /*BONIFICACION ALTA MATER.*/ public Decimal BonifAltaMater { get; set; }
        /*DIAS ALTA MATER.*/ public Int16 DiasAltaMater { get; set; }
        /*FECHA INICIO ALTA MATER.*/ public DateTime? FechaInicioAltaMater { get; set; }
        /*FECHA FIN ALTA MATER.*/ public DateTime? FechaFinAltaMater { get; set; }
        /*FECHA FINAL*/ public DateTime? FechaFinalNom { get; set; }
        /*FECHA ALTA*/ public DateTime? FechaAlta { get; set; }
        /*FECHA BAJA*/ public DateTime? FechaBaja { get; set; }
        /*PORCENTAJE MEJORA ANEXO VIII ITEPI*/ public Decimal PorITEPI { get; set; }
        /*PORCENTAJE MEJORA ANEXO VIII IT124*/ public Decimal PorIT126 { get; set; }
        /*PORCENTAJE MEJORA ANEXO VIII IMS126*/ public Decimal PorIMS126 { get; set; }
        /*PORCENTAJE MEJORA ANEXO VIII IMSEPI*/ public Decimal PorIMSEPI { get; set; }
        /*BASECC MAT*/ public Decimal BaseCCDiasMaternidad { get; set; }
        /*BASEACC MAT*/ public Decimal BaseACCDiasMaternidad { get; set; }
        /*BASEHORASMATER*/ public Decimal BaseHorasMater { get; set; }
        /*MARCA IT*/ [Required] [StringLength(1)] public String MarcaIT { get; set; }
        /*BASE_CC_TOTAL*/ public Decimal BaseCCTotal { get; set; }
        /*DIAS_IT_TOTAL*/ public Int16 DiasITTotal { get; set; }
        /*DTO_SEG_SOC*/ public Decimal DtoSegSoc { get; set; }
        /*SOLOMATERNIDAD*/ public Int16 SoloMaternidad { get; set; }
        /*BASECC_JUB*/ public Decimal BaseCCJub { get; set; }
        /*BASE_HORAS1_JUB*/ public Decimal BaseHoras1Jub { get; set; }
        /*BASE_HORAS2_JUB*/ public Decimal BaseHoras2Jub { get; set; }
        /*HORAS_DIAS_TC2_JUB*/ public Decimal HorasDiasTC2Jub { get; set; }
        /*LBM182*/ public Int16 DiasAltaFLC1 { get; set; }
        /*TIPO_COT_DESEMPLEO*/ public Byte CotizDesempleo { get; set; }
        /*BASE_DIARIA*/ public Decimal BaseDiaria { get; set; }
        /*DIAS 60% EMPRESA*/ public Int16 Dias60Empresa { get; set; }
        /*FECHA DE FORMACION*/ public DateTime? FechaFormacion { get; set; }
        /*BASE A.T.2008 TRABAJADOR*/ public Decimal BaseAccTrabHoras { get; set; }
        /*EMPRESA DE ORIGEN DEL CONTRATO*/ public Int16 EmpresaTC1 { get; set; }
        /*TARIFA NOM*/ public Byte TarifaNom { get; set; }
        /*TEXTO TC2*/ [Required] [StringLength(50)] public String TextoTc2 { get; set; }
        /*TIPO EXTRANJERO*/ public Int16 Extranjero { get; set; }
        /*DNI ESPAÑOL*/ [Required] [StringLength(14)]  public String DNIEspanol { get; set; }
        /*DNI EXTRANJERO*/ [Required] [StringLength(14)] public String DNIExtranjero { get; set; }
        /*WCENDARNACION*/ public Int16 CodigoNacionCendar { get; set; }
        /*WCENDARPERMANENCIA*/ public Int32 RegTemporalPermanencia { get; set; }
        /*WCENDARFECHASOLICITUD*/ public DateTime RegTemporalFechaActual { get; set; }
        /*DESEMP_TOTAL*/ public Int16 NoDesemTotal { get; set; }
        /*CODIGO_PROVINCIA*/ [Required] [StringLength(11)] public String ProvNumPatronal { get; set; }
        /*FECHA DE RESOLUCION*/ public DateTime? FechaResolucion { get; set; }
        /*BASEREA*/ public Decimal BaseRea { get; set; }
        /*DIASREA*/ public Int16 DiasRea { get; set; }
        /*COPA AMERICA 2007*/ public Int16 CopaAmerica2007Bonificacion { get; set; }
        /*CUOTA BONIFICACION MATERNIDAD*/ public Decimal BonificacionCM { get; set; }
        /*BANDERA CANARIAS*/ public Int16 BanderaCanaria { get; set; }
        /*BONIF_MATER_2006*/ public Decimal BonifMater2006 { get; set; }
        /*BONIF_REFORMA_2006*/ public Decimal BonifReforma2006 { get; set; }
        /*DIAS_REFORMA_2006*/ public Byte DiasReforma2006 { get; set; }
        /*DIAS_REINGRESO*/ public Byte DiasReingreso { get; set; }
        /*CLAVE_COLECTIVO*/ [Required] [StringLength(4)] public String ClaveColectivo { get; set; }
        /*%TIEMPO PARCIAL MATER*/ public Decimal PorcentajeBonificacionTiempoParcial { get; set; }
        /*REACARGO POR INFRACCION*/ [Required] [StringLength(4)] public String RelLab { get; set; }
        /*INDICADOR DE DISCAPACIDAD*/ [Required] [StringLength(1)] public String TipoDiscapacidad { get; set; }
        /*TIPO DE BONIFICACION*/public Int16 TipoBonificacion { get; set; }
        /*DIAS BONIFICADOS TEXTIL*/ public Byte DiasTextil { get; set; }
        /*BONIFICACION TEXTIL*/ public Decimal BonifTextil { get; set; }
        /*PERIODOS DE APLICACION*/ public Byte PeriodosAplicacion { get; set; }
        /*SUM PERCEP BONIF TEXTIL*/ public Decimal SumPercepciones { get; set; }
        /*BONIFICACIONES IDI.*/ public Decimal BonificacionIDI { get; set; }
        /*PERIODO*/ public Int16 Periodo { get; set; }
        /*FORMACION DT*/ public Byte DiasFormacionD { get; set; }
        /*FORMACION P1*/ public Byte DiasFormacionP { get; set; }
        /*DIVIDIR JUBILADOS*/ public Int16 DividirJub { get; set; }
        /*BONIFICACION REFORMA2006*/ public Decimal BonifReforma20062 { get; set; }
        /*DIAS REFORMA 2006*/ public Byte DiasReforma20062 { get; set; }
        /*AÑO BONIFICACION TEXTIL*/ public Byte AnyoTextil { get; set; }
        /*TIPO MES BONIFICACION TEXTIL*/ public Byte TipoMesTextil { get; set; }
        /*SUMAR AÑO TEXTIL*/ public Int16 SumarAnyoTextil { get; set; }
        /*BONIFICACIONES EVENTOS*/ public Int16 BonificacionesEventos { get; set; }
        /*CAMBIO DE PUESTO DE TRABAJO*/ [Required] [StringLength(2)] public String CambioPuestoTrab { get; set; }
        /*CUOTA OBLIGATORIA CUATRO.*/ public Decimal Campo60118 { get; set; }
        /*BECARIO POR INVESTIGA.*/ public Int16 BecarioInvestigacion { get; set; }
        /*DIVIDIR I.T.*/ public Int16 DividirIT { get; set; }
        /*DIAS BONIFIC FIJO BINO.*/ public Byte DiasAltaEmprCotizReg132 { get; set; }
        /*REDUC 2007 CD26*/ public Decimal ReduccionCD26 { get; set; }
        /*REDUC 2007 CD27*/ public Decimal ReduccionCD27 { get; set; }
        /*REDUC. AGRARIA 2007 G*/ public Decimal ReduccionG2009 { get; set; }
        /*REDUC. AGRARIA 2007 J*/ public Decimal ReduccionJ2009 { get; set; }
        /*COTIZ. DESEMPLEO BA21*/ public Decimal DesempleoBA21 { get; set; }
        /*COTIZ. DESEMPLEO BA23*/ public Decimal DesempleoBA23 { get; set; }
        /*COTIZ. DESEMPLEO BA32*/ public Decimal DesempleoBA32 { get; set; }
        /*COTIZ. DESEMPLEO BA36*/ public Decimal DesempleoBA36 { get; set; }
        /*COTIZ. DESEMPLEO BA38*/ public Decimal DesempleoBA38 { get; set; }
        //1373
        /*CUOTA EMPLEADOR AGRARIO CON TEMPORAL PARCIAL*/ public Decimal CostesAGRATEP { get; set; }
        /*CUOTA EMPLEADOR AGRARIO CCMA y CCFTE*/ public Decimal CostesAGRCC { get; set; }
        /*CONTINGENCIAS COMUNES EXCLUIDAS DESEMP. 37*/ public Decimal ContComunesExclDesem37 { get; set; }
        /*CONTINGENCIAS COMUNES EXCLUIDAS DESEMP. 41*/ public Decimal ContComunesExclDesem41 { get; set; }
        //1376
        /*CODIGO DE MODALIDAD AGRARIA*/ public Byte ModCotizAgr { get; set; }
        /*CODIGO REDUCCION COTIZACION AGRARIAS*/ public Byte ReducCotizAgr { get; set; }
        /*BASE AGRARIO IT 60 PER 5108*/ public Decimal BaseAgrIT60 { get; set; }
        /*AGRARIO EXTRANJERO NO COMUNITARIO*/ public Int16 AgrarioExtranjeroNoComunitario { get; set; }
        /*FECHA FINAL*/ public DateTime? FechaFinERE { get; set; }
        /*FECHA DE INICIO*/ public DateTime? FechaInicioERE { get; set; }
        /*CUANTIA INICIAL DEL INEM*/ public Decimal CuantiaInicialINEM { get; set; }
        /*BONIFICACION*/ public Decimal BonificacionERE { get; set; }
        //1377
        /*FECHA INICIO CONTRATO*/ public DateTime? FechaInicioContrato { get; set; }
        /*BONIFICACION TEXTIL 59*/ public Decimal BonifTextil59 { get; set; }
        /*DIAS BONIFICADOS TEXTIL 59*/ public Byte DiasTextil59 { get; set; }
        /*DIVIDIR JUBILADOS SECTOR*/ public Int16 DividirJubSector { get; set; }
        /*SECTOR TEXTIL*/ public Byte SectorTextil { get; set; }
        /*HUELGA PARCIAL*/ public Int16 HuelgaParcial { get; set; }
        /*W-C. OCUPAC. CNAE93*/ [Required] [StringLength(2)] public String CodigoOcupacionCNAE93 { get; set; }
        /*DIAS MATER CON RIESGO*/ public Byte DiasMaterConRiesgo { get; set; }
        /*DIVIDIR MATERNIDAD*/ public Byte DividirMaternidad { get; set; }
        /*CLAVE COLECTIVO ESPECIAL*/ [Required] [StringLength(4)] public String ClaveColectivoEspecial { get; set; }
        /*CUOTA EMPLEADO ACCID. O PRESENTE I.T.D. ERE*/ public Decimal CuotaEmpCC { get; set; }
        /*CUOTA EMPLEADOR ACCID. PRESENTE ITD ERE*/ public Decimal CuotaEmpDFP { get; set; }
        /*CUOTA A CARGO EMPRESARIO  */ public Decimal CostesEmpMutua { get; set; }
        /*REDUCCION CAMBIO PUESTO TRABAJO */ public Decimal ReducCambioPuesto { get; set; }
        /*Porcentaje Bonificacion Tiempo Parcial Mater */ public Decimal PorcentajeBonificacionTPMater { get; set; }
        /*BCC REDUCCION 7*/ public Decimal BccReduc7 { get; set; }
        /*BACC REDUCCION 7*/ public Decimal BaccReduc7 { get; set; }
        /*DIAS REDUCCION 7*/ public Int16 DiasReduc7 { get; set; }
        /*TIPO BASE REDUCCION 7*/ [Required] [StringLength(1)] public String TipoReduc7 { get; set; }
        /*COTIZACION DESEMPLEO&FORM. JOVENES */ public Int16 CotDesForm { get; set; }
        /*TIPO EXPEDIENTE ERTE */ public Byte TipoERE { get; set; }
        /* FECHA INICIO BONIFICACION MATER  2 */ public DateTime? FechaInicioBonifMater2 { get; set; }
        /*ORDEN KEY */ [Required] [StringLength(70)] public String OrdenKey2 { get; set; }
        //Base 1386
        /*INDICADOR SOCIO COOPERATIVA */ public Int16 IndSocioCoperativa { get; set; }
        /*REDUCCION CD29*/ public Decimal ReduccionAgrCD29 { get; set; }
        /*REDUCCION CD30*/ public Decimal ReduccionAgrCD30 { get; set; }
        /*CUOTA DE EMPLEADOR DE DESEMPLEO*/ public Decimal CuotaEmpleadoDesemp { get; set; }
        /*CUOTA DE EMPRESA DE DESEMPLEO*/ public Decimal CuotaEmpresaDesemp { get; set; }
        /*TIPO REDUCCION CD29*/ public Decimal TipoReducCD29 { get; set; }
        /*REDUCCION CD29 CD30 LM CD3 JUB 199*/ public Decimal ReduccionAgrCD29Jub199 { get; set; }
        /*DIVIDIR IT ARTISTAS */ public Int16 DividirITArtistas { get; set; }
        /*IT SE COTIZA POR PARTE EMPLEADO */ public Int16 ItCotizaEmpleado { get; set; }
        /*INDICADOR ARTISTA  */ public Int16 IndicadorArtista { get; set; }
        /*DIAS IT SE PAGAN DESDE EL DIA 1 SIN NECESIDAD DE ALTA/BAJA*/ public Int16 DiasITSoloCotizaEmpresa { get; set; }
        /*INDICADOR ORIGEN CALCULO  */ public Int16 IndOrigenCalculo { get; set; }
        /* DIAS DE ALTA EN EMPRESA COTIZ. RED ESTABLE*/public Byte DiasAltaEmprCotizHistSS { get; set; }
        /*DIAS A APLICAR TARIFA PLANA */ public Byte TPDias { get; set; }
        /*INDICADOR REGIMEN ESPECIAL  */ public Int16 IndCotizacionEspecialSolid { get; set; }
        //Base 1389
        /*FECHA INICIO TRAMO SOLIDARIA */ public DateTime? FechaInicioTramo { get; set; }
        /*FECHA FINAL TRAMO SOLIDARIA  */ public DateTime? FechaFinalTramo { get; set; }
        //Base 1390
        /*BAJA FUERA DE PLAZO */ public Int16 BajaFueraPlazo { get; set; }
        /*INDICADOR EXCLUIDO TARIFAS DE PRIMAS  */ public Int16 IndTarifaPlana { get; set; }
        /*TIPO DE BONIFICACION TARIFA PLANA AUTOS */ public Byte IndTipoTarifaPlana { get; set; }
        /*REDUCCIO TARIFA PLANA AUTÓNOMOS    */ public Decimal ReducTarifaPlana { get; set; }
        /*DIAS REDUCCION TARIFA PLANA AUTÓNOMOS */ public Int16 DiasReducTarifaPlana { get; set; }
        //Base 1391
        /*CLAVE RELACION LABORAL  */  [Required] [StringLength(4)] public String ClaveColectivo2 { get; set; }
        //Base 1392
        /*DIAS BONIFICACION TARIFA JOVEN */ public Int16 DiasBonifTarifaJoven { get; set; }
        /*BONIFICACION TARIFA JOVEN     */ public Decimal BonifTarifaJoven { get; set; }
        /*INDICADOR EXCLUIDO TARIFA JOVEN */ public Int16 IndTarifaJoven { get; set; }
        /*DIAS MAXIMO BONIFICACION TARIFA JOVEN */ public Int16 DiasMaxBonifTarifaJoven { get; set; }
        //Base 1393
        /*FECHA INICIO BONIFICACION TARIFA JOVEN */ public DateTime? FechaInicioBonifTarifaJoven { get; set; }
        /*FECHA INICIO INTERINIDAD */ public DateTime? FechaInicioInterino2 { get; set; }
        /*FECHA BAJA REAL ALTA AFILIACION */ public DateTime? FechaBajaRealAfiliacion { get; set; }
        /*LIQUIDACION VACACIONES */ public Decimal LiqVacaciones { get; set; }
        /*DIAS MAXIMOS BONIFICACION TARIFA PLANA */ public Int16 DiasMaxReducTarifaPlana { get; set; }
        /*TIPO RELACION LABORAL */ [Required] [StringLength(1)] public String IndTipoTarifaJoven { get; set; }
        //Base 1394
        /*COTIZ DESEMPLEO CON PRES */public Decimal CuotaPorDesempleo { get; set; }
        //Base 1395
        /*CUOTA FOGASA COTIZACION CON PRESTACIONES */public Decimal CuotaPorFogasa { get; set; }
        //Base 1399
        /*CUOTA FORMACION CON PRESTACIONES */ public Decimal CuotaPorFormacion { get; set; }
        //Base 1401
        /*BONIFICACION DESEMPLEO */ public Decimal ReducBeneficioCotiz { get; set; }
        /*DIAS BONIF. DESEMPLEO */ public Int16 DiasReducBeneficioCotiz { get; set; }
        //Base 1402
        /*EN SITUACIION BENEFICIO DE COTIZACION DESEMPLEO */ public Int16 EsBeneficiarioCotizacion { get; set; }
        /*BONIFICACION DESEMPLEO 2 */ public Decimal ReducBeneficioCotiz2 { get; set; }
        /*DIAS BONIF. DESEMPLEO 2 */ public Int16 DiasReducBeneficioCotiz2 { get; set; }
        //Base 1403
        /* FORM Y SUST JOVENES DIAS FORMACION-T*/ public Byte DiasFormacionTutoria { get; set; }
        /* FORM Y SUST JOVENES CUOTA FORMACION-T */ public Decimal FormacionTutoria { get; set; }
        //Base 1407
        /* CARENCIA LOS DOCE PRIMEROS DIAS */ public Int16 CarenciaIT { get; set; }
        /* DIAS I.T. ERE*/ public Int16 DiasEREIT { get; set; }
        /* DIAS PRESTACION I.T. ERE*/ public Decimal DiasPresITERE { get; set; }
        /* DIAS PRESTACION A.C.C.D. ERE */ public Decimal DiasPresACCDERE { get; set; }
        /* DIAS A.C.C.D. ERE*/ public Int16 DiasACDERE { get; set; }
        /* BASE C.C. A.C.C.D. ERE*/ public Decimal BaseCCACDERE { get; set; }
        /* BASE A.C.C. A.C.C.D. ERE*/ public Decimal BaseACCACDERE { get; set; }
        /* PRESTACION I.T. ERE*/ public Decimal PrestacionITERE { get; set; }
        /* BASE CC I.T. ERE*/ public Decimal BaseCCITERE { get; set; }
        /* BASE ACC I.T. ERE*/ public Decimal BaseACCITERE { get; set; }
        /* PRESTACION A.C.C. ERE*/ public Decimal PrestacionAccidenteERE { get; set; }
        /* PRESTACION I.T. A.C.C. ERE*/ public Decimal PrestacionAccidenteITERE { get; set; }
        /* PRESTACION A.C.C.O.C. PRESENTE ITERE*/ public Decimal PrestacionACCITERE { get; set; }
        /* PRESTACION A.C.C.O.C. PRESENTE ITERE*/ public Decimal PrestacionCCITERE { get; set; }
    }
}
