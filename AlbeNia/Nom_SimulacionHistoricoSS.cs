using AlbeNia;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    /// <summary>
    /// Almacena datos de distribución, costes y otros relacionados con la tabla nominas
    /// HISTORICO
    /// </summary>
    public class Nom_SimulacionHistoricoSS
    {
        /// <summary>
        /// Código de Empresa
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Guid del empleado.
        /// </summary>
        [Key, Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        /// <summary>
        /// Año de Nomina
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }

        /// <summary>
        /// Mes de Nomina
        /// </summary>
        [Key, Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// Tipo de Proceso de la Nomina
        /// </summary>
        [Key, Column(Order = 4), StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// Código del Empleado
        /// </summary>
        public Int32 CodigoEmpleado { get; set; }
        
        /// <summary>
        /// 12 Fecha de Alta del Empleado
        /// </summary>
        public DateTime FechaAlta { get; set; }
        
        /// <summary>
        /// 13 Fecha de Baja del Empleado
        /// </summary>
        public Nullable<DateTime> FechaBaja { get; set; }
        
        /// <summary>
        /// 15 Fecha de Inicio de la Nomina
        /// </summary>
        public Nullable<DateTime> FechaInicioNom { get; set; }
        
        /// <summary>
        /// 17 Fecha del Final de la Nomina
        /// </summary>
        public Nullable<DateTime> FechaFinalNom { get; set; }

        /// <summary>
        /// Fecha de Cobro
        /// </summary>
        public Nullable<DateTime> FechaCobro { get; set; }

        public Nullable<DateTime> FechaInicioBonificacion { get; set; }
        public Nullable<DateTime> FechaFinalBonificacion { get; set; }
        public Nullable<DateTime> FechaAntiguedad { get; set; }

        /// <summary>
        /// 18 Código del Desplazado Segurisdad
        /// </summary>
        public Int16 CodigoDesplazadoSegSoc { get; set; }

        /// <summary>
        /// 19 Operador del Dias Alta de la Empresa Cotizacion
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasAltaEmprCotiz { get; set; }

        /// <summary>
        /// 20 Dias de Alta de la Empresa de la Cotizacion
        /// </summary>
        public Int16 DiasAltaEmprCotiz { get; set; }

        /// <summary>
        /// 21  Operador de Dias Trabajados Cotizacion
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasTrabCotiz { get; set; }

        /// <summary>
        /// 22 Dias que se Han mencionado Cotizar
        /// </summary>
        public Int16 DiasTrabCotiz { get; set; }

        /// <summary>
        /// 23 Operador de Dias de Empresa Porcentaje
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasAltaEmprPerc { get; set; }

        /// <summary>
        /// 24 Dias de Empresa Commo Porcentaje
        /// </summary>
        public Int16 DiasAltaEmprPerc { get; set; }

        /// <summary>
        /// 25 Operador que marca si los Dias de Purga Seran Tenidos en Cuenta o no
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasPurga { get; set; }

        /// <summary>
        /// 26 Dias que el Empleado ha tenido Purga en la Empresa
        /// </summary>
        public byte DiasPurga { get; set; }


        /// <summary>
        /// 27 Operador que marca los Dias de Enfermedad 60% Empresa
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasEnf60Empresa { get; set; }

        /// <summary>
        /// 28 Dias de Enfermedad del 60% en Ambito Empresa
        /// </summary>
        public byte DiasEnf60Empresa { get; set; }

        /// <summary>
        /// 29 Operador de Dias Enf 60 Segurisdad Social
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasEnf60SegSoc { get; set; }

        /// <summary>
        /// 30 Dias Efectivos de Enfermedad 60 Segurisdad Social
        /// </summary>
        public byte DiasEnf60SegSoc { get; set; }

        /// <summary>
        /// 31 Operador de Dias de Enfermedad 75
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasEnf75 { get; set; }

        /// <summary>
        /// 32 Dias de Enfermedad 75
        /// </summary>
        public byte DiasEnf75 { get; set; }

        /// <summary>
        /// 33 Operador de Dias Maternidad
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasMaternidad { get; set; }

        /// <summary>
        /// 34 Dias efectivos de Maternidad.
        /// </summary>
        public Int16 DiasMaternidad { get; set; }

        /// <summary>
        /// 35 Operador de Dias Maternidad Renta
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasMaternidadR { get; set; }

        /// <summary>
        /// 36 Dias Maternidad Renta
        /// </summary>
        public byte DiasMaternidadR { get; set; }

        /// <summary>
        /// 37 Operador de Dias Accidente
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasAccidente { get; set; }

        /// <summary>
        /// 38 Dias de Accidente
        /// </summary>
        public byte DiasAccidente { get; set; }

        /// <summary>
        /// 39 Operador de Dias Percepcion Incapacidad Temporal
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasPercepcionIT { get; set; }

        /// <summary>
        /// 40 Dias de Percepcion Incapacidad Temporal
        /// </summary>
        public byte DiasPercepcionIT { get; set; }

        /// <summary>
        /// 41 Operador de Dias Absentismo de la Cotizacion
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasAbsentismoCotiz { get; set; }

        /// <summary>
        /// Dias Absentismo de Cotizacion
        /// </summary>
        public decimal DiasAbsentismoCotiz { get; set; }

        /// <summary>
        /// 42 Operador de Dias en Desempleo Parcial
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasDesempleoParcial { get; set; }

        /// <summary>
        /// 43 Dias de Desempelo Parcial
        /// </summary>
        public Int16 DiasDesempleoParcial { get; set; }

        /// <summary>
        /// 44 Operador de Dias de Huelga
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasHuelga { get; set; }

        /// <summary>
        /// 45 Dias de Huelga
        /// </summary>
        public decimal DiasHuelga { get; set; }

        /// <summary>
        /// 46 Operador de Dias de Vacaciones
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasVacaciones { get; set; }

        /// <summary>
        /// 47 Dias de Vacaciones 
        /// </summary>
        public decimal DiasVacaciones { get; set; }

        /// <summary>
        /// 48 Dias de cotización de Accidente por Incapacidad Temporal
        /// </summary>
        public decimal DiasCotizacionIT { get; set; }

        /// <summary>
        /// 49 Días totales de la paga
        /// </summary>
        public Int16 DiasTotalesPaga { get; set; }

        /// <summary>
        /// 50 Dias propios del calculo de la paga
        /// </summary>
        public Int16 DiasPropCalculoPaga { get; set; }

        /// <summary>
        /// 51 Dias de Tiempo Parcial
        /// </summary>
        public Int16 DiasTiempoParcial { get; set; }

        /// <summary>
        /// 52 Horas de Tiempo Parcial  
        /// </summary>
        public decimal HorasTiempoParcial { get; set; }

        /// <summary>
        /// 53 Operador de los Dias de Tiempo Parcial Parte
        /// </summary>        
        [Required, StringLength(1)]
        public string ODiasTiempoParcialPar { get; set; }

        /// <summary>
        /// 54 Total de Dias de Tiempo Parcial 
        /// </summary>
        public decimal DiasTiempoParcialPar { get; set; }

        /// <summary>
        /// 55 Operador de Horas de Tiempo Parcial Parte
        /// </summary>
        [Required, StringLength(1)]
        public string OHorasTiempoParcialPar { get; set; }

        /// <summary>
        /// 56 Horas de Tiempo Parcial Parte
        /// </summary>
        public decimal HorasTiempoParcialPar { get; set; }

        /// <summary>
        /// 57 Tope de GP1 en Febrero
        /// </summary>
        public byte TopeGP1Febrero { get; set; }
        /// <summary>
        /// 58 Operador que nos indica si la cotizacion de los dias trabajados estan interrumpidas sin incapacidad
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseCCDiasTra { get; set; }
        /// <summary>
        /// 59 Cotizacion de los dias trabajados sin incapacidad
        /// </summary>
        public decimal BaseCCDiasTra { get; set; }
        /// <summary>
        /// 60 Operador de la cotizacion por incapacidad tem[poral]
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseCCDiasIT { get; set; }
        /// <summary>
        /// 61 Cotizacion por incapacidad temporal
        /// </summary>
        public decimal BaseCCDiasIT { get; set; }
        /// <summary>
        /// 62 Operador de Absentismo contingencias comunes
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseCCDiasAbsentismo { get; set; }
        /// <summary>
        /// 63 Absentismo por contingencias comunes
        /// </summary>
        public decimal BaseCCDiasAbsentismo { get; set; }
        /// <summary>
        /// 64 Operador de dias de desempleo parcial que sean cotizables
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseCCDiasDesempleoPar { get; set; }
        /// <summary>
        /// 65 Dias de desempleo parcial que sean cotizable comunes
        /// </summary>
        public decimal BaseCCDiasDesempleoPar { get; set; }
        /// <summary>
        /// 66 Operador de la Cotizacion en CCComunes Total 
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseCCTotal { get; set; }
        /// <summary>
        /// 67 Cotizacion en CCComunes Total
        /// </summary>
        public decimal BaseCCTotal { get; set; }
        /// <summary>
        /// 68 Operador de la Base de accidentes Laborales para dias trabajados
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseAccDiasTra { get; set; }
        /// <summary>
        /// 69  Base de accidentes Laborales para dias trabajados
        /// </summary>
        public decimal BaseAccDiasTra { get; set; }
        /// <summary>
        /// 70 Operador de accidentes por incapacidad laboral temporal
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseAccDiasIT { get; set; }
        /// <summary>
        /// 71 Accidentes por incapacidad laboral temporal 
        /// </summary>
        public decimal BaseAccDiasIT { get; set; }
        /// <summary>
        /// 72 Operador de Accidentes por absentismo
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseAccDiasAbsentismo { get; set; }
        /// <summary>
        /// 73 Dias Accidente por absentismo
        /// </summary>
        public decimal BaseAccDiasAbsentismo { get; set; }
        /// <summary>
        /// 74 Operador de Dias de accidente por desempleo parcial que sean cotizables
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseAccDiasDesempleoPar { get; set; }
        /// <summary>
        /// 75 Dias por accidente por desempleo parcial que sea cotizable
        /// </summary>
        public decimal BaseAccDiasDesempleoPar { get; set; }
        /// <summary>
        /// 76 Operador de la base de accidente por la incapacidad temporal de horas extra
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseAccHoExIT { get; set; }
        /// <summary>
        /// 77 base de accidente por la incapacidad temporal de horas extra
        /// </summary>
        public decimal BaseAccHoExIT { get; set; }
        /// <summary>
        /// 78 Operador de la CotizacionTotal de AT/EP
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseAccTotal { get; set; }
        /// <summary>
        /// 79 Cotizacion Total AT/EP
        /// </summary>
        public decimal BaseAccTotal { get; set; }
        /// <summary>
        /// 80 Operador de Horas extras estructurales
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseHorasExtEstruc { get; set; }
        /// <summary>
        /// 81 Horas extras estructurales
        /// </summary>
        public decimal BaseHorasExtEstruc { get; set; }
        /// <summary>
        /// 82 Operador de Horas extras no estructurales
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseHorasExtNoEstruc { get; set; }
        /// <summary>
        /// 83 Dias Holras extras no estructurales
        /// </summary>
        public decimal BaseHorasExtNoEstruc{ get; set; }
        /// <summary>
        /// 84 Operador del Total de Horas extras
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseHorasExtrasTotal { get; set; }
        /// <summary>
        /// 85 total de Horas extras
        /// </summary>
        public decimal BaseHorasExtrasTotal { get; set; }
        /// <summary>
        /// 86 Operador Base cotización por Contingencia Comunes Maternidad/Riesgo Durante el Embarazo
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseCCDiasMaternidad { get; set; }
        /// <summary>
        /// 87 Base cotización por Contingencia Comunes Maternidad/Riesgo Durante el Embarazo
        /// </summary>
        public decimal BaseCCDiasMaternidad { get; set; }
        /// <summary>
        /// 88 Operador de contingencias laborales Maternidad/Riesgo en el Embarazo 
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseACCDiasMaternidad { get; set; }
        /// <summary>
        /// 89 Contingencias laborales Maternidad/Riesgo en el Embarazo 
        /// </summary>
        public decimal BaseACCDiasMaternidad { get; set; }
        /// <summary>
        /// 90 Operador de Horas extra de la Maternidad
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseHEDiasMaternidad { get; set; }
        /// <summary>
        /// 91 Dias de la Maternidad en la que se le cotizararn horas extra
        /// </summary>
        public decimal BaseHEDiasMaternidad { get; set; }
        /// <summary>
        /// 92 Operador de Contingencias Comunes por Maternidad de la renta
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseCCDiasMaternidadR { get; set; }
        /// <summary>
        /// 93 Contingencia Comunes por Maternidad de la renta
        /// </summary>
        public decimal BaseCCDiasMaternidadR { get; set; }
        /// <summary>
        /// 94 Operador de contingencias laborales por maternidad de la renta
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseACCDiasMaternidadR { get; set; }
        /// <summary>
        /// 95 Contingencias laborales por maternidad de la renta
        /// </summary>
        public decimal BaseACCDiasMaternidadR { get; set; }
        /// <summary>
        /// 96 Operador de Horas extras por maternidad de la renta
        /// </summary>
        [Required, StringLength(1)]
        public string OBaseHEDiasMaternidadR { get; set; }
        /// <summary>
        /// 97 Horas extras por Maternidad de la renta
        /// </summary>
        public decimal BaseHEDiasMaternidadR { get; set; }
        /// <summary>
        /// 98 Base por Siderometal
        /// </summary>
        public decimal BaseSiderometal { get; set; }
        /// <summary>
        /// 99 Base por Contingencias comunes Mejora Voluntaria
        /// </summary>
        public decimal BaseCCMejRC { get; set; }
        /// <summary>
        /// 100 Base por Bonificación sobre Formación
        /// </summary>
        public decimal BaseBonifForma { get; set; }
        
        /// <summary>
        /// 101 Operador de la remuneracion Total
        /// </summary>
        [Required, StringLength(1)]
        public string ORemuneracionTotal { get; set; }

        /// <summary>
        /// 102 Remuneracion Total
        /// </summary>
        public decimal RemuneracionTotal { get; set; }
        /// <summary>
        /// 103 Operador del prorrataPE (importe Horas extra) 
        /// </summary>
        [Required, StringLength(1)]
        public string OProrrata { get; set; }
        /// <summary>
        /// 104 prorrataPE (importe Horas extra)
        /// </summary>
        public decimal ProrrataPE { get; set; }
        /// <summary>
        /// 105 Paga en Mesaño String[4] que muestra la última paga aplicada y paga anual
        /// </summary>
        public Int16 PagaEnMes { get; set; }
        /// <summary>
        /// 106 Pensión de Invalidez (Cotización Relativa) Base Unica
        /// </summary>
        public decimal PenCotBaseU { get; set; }
        /// <summary>
        /// 107 Pensión de Invalidez (Cotización Relativa) Base Adicional
        /// </summary>
        public decimal PenCotBaseA { get; set; }
        /// <summary>
        /// 108 Liquido a percibri
        /// </summary>
        public decimal LiquidoaPercibir { get; set; }
        /// <summary>
        /// 109 Liquido a percibir de la última nomina del mes
        /// </summary>
        public decimal LiquidoaPercibirF { get; set; }
        /// <summary>
        /// 110 Total Bruto 
        /// </summary>
        public decimal TotalBruto { get; set; }
        /// <summary>
        /// 111 Total Bruto de la última nomina
        /// </summary>
        public decimal TotalBrutoF { get; set; }
        /// <summary>
        /// 112 Precio de Día Reposición del Comercio
        /// </summary>
        public decimal PrecioDiaRepreComercio { get; set; }
        /// <summary>
        /// 113 Precio de Día de Desempleo Contingencia Comunes
        /// </summary>
        public decimal PrecioDiaDesemCC { get; set; }
        /// <summary>
        /// 114 Precio de Día de Desempleo accidente laboral
        /// </summary>
        public decimal PrecioDiaDesemAcc { get; set; }
        /// <summary>
        /// 115 Porcentaje Incapacidad Temporal en la empresa
        /// </summary>
        public decimal PorITEPI { get; set; }
        /// <summary>
        /// 116 Porcentaje Maternidad de La IMS en Empresa
        /// </summary>
        public decimal PorIMSEPI { get; set; }
        /// <summary>
        /// 117 Porcentaje Incapacidad Temporal del 126
        /// </summary>
        public decimal PorIT126 { get; set; }
        /// <summary>
        /// 118 Porcentaje Maternidad de la IMS del 126
        /// </summary>
        public decimal PorIMS126 { get; set; }
        /// <summary>
        /// 119 Porcentaje de Descuento por Base nica Acumulada
        /// </summary>
        public decimal PorDtoBaseUnica { get; set; }
        /// <summary>
        /// 120 Porcentaje de Descuento por Desempleo
        /// </summary>
        public decimal PorDtoDesempleo { get; set; }
        /// <summary>
        /// 121 Porcentaje de Descuento por Horas Extra por Fuerza Mayor
        /// </summary>
        public decimal PorDtoHEx1 { get; set; }
        /// <summary>
        /// 122 Porcentaje de Descuento por Horas Extra Estructurales
        /// </summary>
        public decimal PorDtoHEx2 { get; set; }
        /// <summary>
        /// 123 Porcentaje Notarios
        /// </summary>
        public decimal PorNotarios { get; set; }
        /// <summary>
        /// 124 Porcentaje Siderometal
        /// </summary>
        public decimal PorSiderometal { get; set; }
        /// <summary>
        /// 125 Porcentaje Máximo de Pluriempleo
        /// </summary>
        public decimal PorMaximoPluriempleo { get; set; }
        /// <summary>
        /// 126 Porcentaje Mínimo de Pluriempleo
        /// </summary>
        public decimal PorMinimoPluriempleo { get; set; }
        /// <summary>
        /// 127 Porcentaje Siderometal del Empleado
        /// </summary>
        public decimal PorSiderometalEmpleado { get; set; }
        /// <summary>
        /// 128 Porcentaje de la Jornada
        /// </summary>
        public decimal PorJornada { get; set; }
        /// <summary>
        /// 129 Porcentaje Descuento de Desempleo del Ros Negocios
        /// </summary>
        public decimal PorDtoDesempleoRosN { get; set; }
        /// <summary>
        /// 130 Porcentaje Descuento Formación del Ros y Negocios
        /// </summary>
        public decimal PorDtoFormacionRosN { get; set; }
        /// <summary>
        /// 131 Porcentaje Jubilación Parcial
        /// </summary>
        public decimal PorJubParcial { get; set; }
        /// <summary>
        /// 132 Porcentaje Descuento por Renta
        /// </summary>
        public decimal PorRenta { get; set; }
        /// <summary>
        /// 133 Descuento de Sobre Cotización Especiales
        /// </summary>
        public byte DtoSegSocEspeciales { get; set; }
        /// <summary>
        /// 134 Descuento de Sobre Cotización Especiales del Grupo Agrario
        /// </summary>
        public byte DtoSegSocAgrEspeciales { get; set; }
        /// <summary>
        /// 135 Descuento por Maternidad de la Contingencia Comunes
        /// </summary>
        public decimal DtoCCMaternidad { get; set; }
        /// <summary>
        /// 136 Descuento por Maternidad de la Contingencias Comunes de la Renta
        /// </summary>
        public decimal DtoCCMaternidadR { get; set; }
        /// <summary>
        /// 137 Descuento por Maternidad de la Contigencia Laboral
        /// </summary>
        public decimal DtoACCMaternidad { get; set; }
        /// <summary>
        /// 138 Descuento por Maternidad de la Contingencia Laboral de la Renta
        /// </summary>
        public decimal DtoACCMaternidadR { get; set; }
        /// <summary>
        /// 139 Descuento por Desempleo Ros Negocios
        /// </summary>
        public decimal ImporteDtoDesempleo { get; set; }
        /// <summary>
        /// 140 Descuento por Formación Ros Negocios
        /// </summary>
        public decimal ImporteDtoFormacion { get; set; }
        /// <summary>
        /// 141 Codigo de Convenio Colectivo
        /// </summary>
        public Int32 CodigoConvenio { get; set; }
        /// <summary>
        /// 142 Fecha Convenio Colectivo Registrado
        /// </summary>
        public DateTime FechaRegistroCV { get; set; }
        /// <summary>
        /// 143 Fecha de Aplicación del COnvenio Colectivo
        /// </summary>
        public DateTime FechaAplicacionCV { get; set; }
        /// <summary>
        /// 144 Codigo de la Categoría 
        /// </summary>
        public Int32 CodigoCategoria { get; set; }
        /// <summary>
        /// 145 Fecha del Inicio de la Categoria
        /// </summary>
        public DateTime FechaInicioCategoria { get; set; }
        /// <summary>
        /// 146 Nombre de la Categoria
        /// </summary>
        [Required, StringLength(10)]
        public string Categoria { get; set; }
        /// <summary>
        /// 147 Puesto de Trabajo del  Empleado
        /// </summary>
        [Required, StringLength(15)]
        public string PuestoTrabajo { get; set; }
        /// <summary>
        /// 148 Código del epigrafe de la nomina
        /// </summary>
        public Int16 CodigoEpigrafeNom { get; set; }
        /// <summary>
        /// 149 Tarifa de la Nomina
        /// </summary>
        public byte TarifaNom { get; set; }
        /// <summary>
        /// 150 Grupo de Paga
        /// </summary>
        public byte GrupoPago { get; set; }
        /// <summary>
        /// 151 COdigo del Contrato
        /// </summary>
        public Int16 CodigoContrato { get; set; }
        /// <summary>
        /// 152 Sub Código del Contrato
        /// </summary>
        public Int16 SubCodigoContrato { get; set; }
        /// <summary>
        /// 153 Número del Contrato
        /// </summary>
        [Required, StringLength(10)]
        public string NumContrato { get; set; }
        /// <summary>
        /// 154 Texto Sobre Ros del Empleado
        /// </summary>
        [Required, StringLength(50)]
        public string TextoSobreRos { get; set; }
        /// <summary>
        /// 155 Texto del TC2 del Empleadooo
        /// </summary>
        [Required, StringLength(50)]
        public string TextoTc2 { get; set; }
        /// <summary>
        /// 156 Ajuste del Empleado
        /// </summary>
        public byte AjusteEmpleado { get; set; }
        /// <summary>
        /// 157 Paga Neta
        /// </summary>
        public Int16 PagaNeta { get; set; }
        /// <summary>
        /// 158 Causa de la Baja del Empleado
        /// </summary>
        [Required, StringLength(100)]
        public string CausaBaja { get; set; }
        /// <summary>
        /// 159 Coste de la Empresa Contingencias Comunes
        /// </summary>
        public decimal CostesEmpCC { get; set; }
        /// <summary>
        /// 160 Coste de la Empresa Mutua
        /// </summary>
        public decimal CostesEmpMutua { get; set; }
        /// <summary>
        /// 161 Coste de las Horas Extra Estructuralesss
        /// </summary>
        public decimal CostesEmpHE1 { get; set; }
        /// <summary>
        /// 162 Coste de las Horas Extra de Fuerza Mayor
        /// </summary>
        public decimal CostesEmpHE2 { get; set; }
        /// <summary>
        /// 163 Coste de Empresa Contingencias Comunes con Bonificaciones
        /// </summary>
        public decimal CostesEmpCCConBo { get; set; }
        /// <summary>
        /// 164 Coste de la Mutua con Bonificaciones
        /// </summary>
        public decimal CostesEmpMutuaConBo { get; set; }
        /// <summary>
        /// 165 Coste de la Empresa FLC1
        /// </summary>
        public decimal CosteEmpresaFLC1 { get; set; }
        /// <summary>
        /// 166 Coticicaciones del ETT
        /// </summary>
        public byte CotizETT { get; set; }
        /// <summary>
        /// 167 Operador del Descuento del Fondo del Programa Tecno
        /// </summary>
        [Required, StringLength(1)]
        public string ODevolFoTecno { get; set; }
        /// <summary>
        /// 168 Descuento del Fondo del Programa Tecno
        /// </summary>
        public decimal DevolFoTecno { get; set; }
        /// <summary>
        /// 169 Excluir del Proceso
        /// </summary>
        public byte ExcluirProceso { get; set; }
        /// <summary>
        /// 170 ESTADO DEL REGISTRO
        /// </summary>
        public byte EstadoReg { get; set; }
        /// <summary>
        /// 171 Trabajo de los Lunes
        /// </summary>
        public Int16 TrabajoLunes { get; set; }
        /// <summary>
        /// 172 Trabajo de los Martes
        /// </summary>
        public Int16 TrabajoMartes { get; set; }
        /// <summary>
        /// 173 Trabajo de los miercoles
        /// </summary>
        public Int16 TrabajoMiercoles { get; set; }
        /// <summary>
        /// 174 Trabajo de los jueves
        /// </summary>
        public Int16 TrabajoJueves { get; set; }
        /// <summary>
        /// 175 Trabajo de los viernes
        /// </summary>
        public Int16 TrabajoViernes { get; set; }
        /// <summary>
        /// 176 Trabajo de los sabados
        /// </summary>
        public Int16 TrabajoSabado { get; set; }
        /// <summary>
        /// 177 Trabajo de los domingos
        /// </summary>
        public Int16 TrabajoDomingo { get; set; }
        /// <summary>
        /// 178 Trabajo de los dias alternos
        /// </summary>
        public Int16 TrabajoDiasAlternos { get; set; }
        /// <summary>
        /// 179 Total Cotización del Grupo de Categoria 1 para la Comunidad de Andalucia
        /// </summary>
        public decimal ImporteGrupoExCot1 { get; set; }
        /// <summary>
        /// 180 Total Cotizacion del Grupo de Categoria 2
        /// </summary>
        public decimal ImporteGrupoExCot2 { get; set; }
        /// <summary>
        /// 181 Total cotización del Grupo de CategoriaAsistida en Andalucia 3
        /// </summary>
        public decimal ImporteGrupoExCot3 { get; set; }
        /// <summary>
        /// 182 Total cotización del Grupo de Categoria 4 Asistida en Andalucia
        /// </summary>
        public decimal ImporteGrupoExCot4 { get; set; }
        /// <summary>
        /// 183 Total cotización del Grupo Categoria 5 en Andalucia
        /// </summary>
        public decimal ImporteGrupoExCot5 { get; set; }
        /// <summary>
        /// ImporteGrupoExCot6 to ImporteGrupoExCot9 continue the numbered group totals that start
        /// at ImporteGrupoExCot1. They are non-nullable decimals, so a row that uses fewer groups
        /// stores zero in the unused ones rather than leaving them empty.
        /// </summary>
        public decimal ImporteGrupoExCot6 { get; set; }
        public decimal ImporteGrupoExCot7 { get; set; }
        public decimal ImporteGrupoExCot8 { get; set; }
        public decimal ImporteGrupoExCot9 { get; set; }
        /// <summary>
        /// This field is Required and limited to two characters. Entity Framework validation
        /// rejects null here, so a row with no level must hold some string value instead. A longer
        /// value fails validation before it reaches the database.
        /// </summary>
        [Required, StringLength(2)]
        public string FLC1Nivel { get; set; }
        /// <summary>
        /// The occupation code for FLC1 is Required and capped at four characters. Like every
        /// Required string in this entity, it must be filled in before SaveChanges, even for
        /// employees who have no FLC1 data.
        /// </summary>
        [Required, StringLength(4)]
        public string FLC1CodOcupacion { get; set; }
        public decimal FLC1Antig { get; set; }
        /// <summary>
        /// This is an Int16, so it holds only whole numbers up to 32767. An average that has a
        /// fractional part has to be rounded or scaled before it is stored here.
        /// </summary>
        public Int16 MediaJorFLCAstur { get; set; }
        public byte IndTiempoParcial { get; set; }
        public Int16 CalculoLiquidacion { get; set; }
        public byte CodigoIndemnizacion { get; set; }
        public Int16 CodigoCentroTrabajo { get; set; }
        /// <summary>
        /// The code fields for delegation, channel, department, section and project are all
        /// Required strings of at most ten characters. Each one pairs with the Orden byte field of
        /// the same name declared below.
        /// </summary>
        [Required, StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required, StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required, StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required, StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required, StringLength(10)]
        public string CodigoProyecto { get; set; }
        /// <summary>
        /// The Orden fields are bytes, so each one ranges from 0 to 255. They line up with the work
        /// centre code and the five Required code fields above it, in the same sequence.
        /// </summary>
        public byte OrdenCentroTrabajo { get; set; }
        public byte OrdenDelegacion { get; set; }
        public byte OrdenCanal { get; set; }
        public byte OrdenDepartamento { get; set; }
        public byte OrdenSeccion { get; set; }
        public byte OrdenProyecto { get; set; }
        /// <summary>
        /// This code is capped at eight characters, which is shorter than the other section code. A
        /// value copied from CodigoSeccion can be up to ten characters long and may fail validation
        /// here.
        /// </summary>
        [Required, StringLength(8)]
        public string CodigoSeccionLwG { get; set; }
        public Int16 TieneBonJub { get; set; }
        public decimal AgrarioBaseFijaContingente { get; set; }
        /// <summary>
        /// The property name ends in an underscore, and Entity Framework maps it to a column of
        /// exactly that name by default. Renaming the property changes the column mapping unless a
        /// Column attribute is added.
        /// </summary>
        [Required, StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required, StringLength(15)]
        public string CodigoCuenta { get; set; }
        public Int16 StatusContabilizado { get; set; }
        public Int16 StatusAnalitica { get; set; }
        /// <summary>
        /// MovPosicion and CabPosicion are non-nullable Guids. A row created without setting them
        /// stores Guid.Empty, not null.
        /// </summary>
        public Guid MovPosicion { get; set; }
        public Guid CabPosicion { get; set; }
        public decimal ImporteCostesEmpCC { get; set; }
        public decimal ImporteCostesEmpMutua { get; set; }
        public decimal ImporteCostesHE1 { get; set; }
        public decimal ImporteCostesHE2 { get; set; }
        public decimal ImporteNomCNC2000 { get; set; }
        public decimal TotalDeduccionesNom { get; set; }
        public decimal TotalDeduccionesNomFiniq { get; set; }
        public decimal TotalDevengosNom { get; set; }
        public decimal TotalDevengosNomFiniq { get; set; }
        [Required, StringLength(5)]
        public string CodigoCNAE93 { get; set; }
        [Required, StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }
        public Int16 CodigoCausaDesempleo { get; set; }
        public byte OrigenMov { get; set; }
        /// <summary>
        /// This coefficient is declared as int, while most other counters in the entity are Int16
        /// or byte. Keep the type as it is so the mapped column type does not change.
        /// </summary>
        public int CoeficienteTiempoParcial { get; set; }
        public decimal PorcentajeBonificacionTiempoParcial { get; set; }
        public decimal CosteTotalLiq { get; set; }
        public decimal PendienteBonReforma { get; set; }
        public decimal PendienteBonReingreso { get; set; }
        /// <summary>
        /// The fields ending in AñoSiguiente or AnySiguiente hold amounts assigned to the following
        /// year. They sit alongside the matching Liq fields, which hold the amounts for the current
        /// settlement.
        /// </summary>
        public decimal CosteTotalLiqAñoSiguiente { get; set; }
        [Required, StringLength(6)]
        public string CodigoCNAEATEP { get; set; }
        public Int16 CodigoDesplazadoCentroCotizacion { get; set; }
        /// <summary>
        /// This is a Required string capped at eleven characters. Values longer than that fail
        /// validation before they are saved.
        /// </summary>
        [Required, StringLength(11)]
        public string ProvNumPatronal { get; set; }
        public Int16 CodigoCentroCotizacion { get; set; }
        public byte DiasTrabajoPrevistoTP { get; set; }
        /// Autonomo Agrario de la Empresa
        public byte DiasAltaEmprCotizReg132 { get; set; }
        public byte ModCotizAgr { get; set; }
        public byte ReducCotizAgr { get; set; }
        public decimal BaseAgrIT60 { get; set; }
        public decimal CuantiaInicialINEM { get; set; }
        public decimal BonificacionPrestacionINEM { get; set; }

        /// <summary>
        /// ClaveEspecial is the sixth part of the composite key, and it is declared well after the
        /// first five. EF takes key order from Column(Order) and not from where a property sits in
        /// the class, so the number 5 here must stay unique and in sequence. Two rows that differ
        /// only in this byte are separate history records.
        /// </summary>
        [Key, Column(Order = 5)]
        public byte ClaveEspecial { get; set; }
        public decimal CuotaEmpCC { get; set; }
        public decimal CuotaEmpCCLiq { get; set; }
        public decimal CuotaEmpCCLiqAnySiguiente { get; set; }
        public decimal CuotaEmpDFP { get; set; }
        public decimal CuotaEmpDFPLiq { get; set; }
        public decimal CuotaEmpDFPLiqAnySiguiente { get; set; }
        public decimal CuotaMutuaLiq { get; set; }
        public decimal CuotaMutuaLiqAnySiquiente { get; set; }
        public decimal PorcentajeBonificacionTPMater { get; set; }
        public Int16 IndOrigenCalculo { get; set; }
        /// <summary>
        /// The partial ERE days use the same pattern as the rest of the entity: a one-character
        /// Required operator string paired with a value. That pattern repeats for the CC and ACC
        /// bases that follow.
        /// </summary>
        [Required, StringLength(1)]
        public string ODiasEREParcial { get; set; }
        public byte DiasEREParcial { get; set; }
        public decimal PorDiasEREParcial { get; set; }
        [Required, StringLength(1)]
        public string OBaseCCEREParcial { get; set; }
        public decimal BaseCCEREParcial { get; set; }
        [Required, StringLength(1)]
        public string OBaseACCEREParcial { get; set; }
        public decimal BaseACCEREParcial { get; set; }
        public decimal BaseDiariaCCEREParcial { get; set; }
        public decimal BaseDiariaACCEREParcial { get; set; }
        public decimal RemuneracionSEEH { get; set; }
        public decimal BaseCPAntMes { get; set; }
        public decimal BaseCPAnt { get; set; }
        public decimal BaseCCAntMes { get; set; }
        public decimal BaseCCAnt { get; set; }
        /// <summary>
        /// Procesado is an Int16 and not a bool, so values other than 0 and 1 can be stored in it.
        /// </summary>
        public Int16 Procesado { get; set; }

        /// <summary>
        /// CodigoSimulacion and FechaSimulacion complete the eight-column composite key. Together
        /// with company, employee, year, month, process type and ClaveEspecial, they let the same
        /// payroll period be stored once for each simulation run. For example, two runs of the same
        /// month that differ only in FechaSimulacion produce two separate rows. The key string is
        /// capped at ten characters, and as a key column it cannot be null.
        /// </summary>
        [Key, Column(Order = 6), StringLength(10)]
        public string CodigoSimulacion { get; set; }
        /// <summary>
        /// FechaSimulacion is part of the key, so its full DateTime value, including the time of
        /// day, identifies the row. Two simulations saved at different times on the same day are
        /// distinct records.
        /// </summary>
        [Key, Column(Order = 7)]
        public DateTime FechaSimulacion { get; set; }

        /// <summary>
        /// The SinLiqVac fields keep the deductions, net pay, bases and training discount computed
        /// without the vacation settlement. This lets them be compared with the totals that include
        /// it.
        /// </summary>
        public decimal TotalDeduccionesNomSinLiqVac { get; set; }
        public decimal LiquidoAPercibirSinLiqVac { get; set; }
        public decimal BaseCCSinLiqVac { get; set; }
        public decimal BaseACCSinLiqVac { get; set; }
        public decimal ImporteDtoFPSinLiqVac { get; set; }
        /// <summary>
        /// The three ExcesoSNGJ fields follow the same current, settlement and next-year split as
        /// the Cuota fields above.
        /// </summary>
        public decimal ExcesoSNGJ { get; set; }
        public decimal ExcesoSNGJLiq { get; set; }
        public decimal ExcesoSNGJLiqAnyoSiguiente { get; set; }
        public decimal CosteNoAplicaConbo { get; set; }

        /// <summary>
        /// EF needs a parameterless constructor to build instances when it materialises rows.
        /// </summary>
        public Nom_SimulacionHistoricoSS()
        { }
    }
}
