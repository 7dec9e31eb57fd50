/*
 * Maps one row of the TempHistSSTramosCreta table through Entity Framework attributes. A nine-part
 * composite key identifies the row: IdProcesoNom, IdTramo, ProvNumSoe, Año, MesD, TipoProceso,
 * ProvNumPatronal, IdEmpleado and IndLiqVacaciones, in Column Order 0 to 8. The other properties
 * are value columns, mostly decimal amounts and short or byte counts. Entity Framework validation
 * enforces the StringLength and Required limits when the row is saved.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TempHistSSTramosCreta")]
    public partial class TempHistSSTramosCreta
    {
        /// <summary>
        /// Key part 0. Each of the nine key parts gets its place from Column Order, and Entity
        /// Framework rejects several Key attributes that have no order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        /// <summary>
        /// The caller supplies IdTramo. DatabaseGenerated None stops Entity Framework from treating
        /// this numeric key part as store-generated.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdTramo { get; set; }

        /// <summary>
        /// String key parts like this one cannot be null. StringLength 12 makes validation reject
        /// longer values and sets the column length if Entity Framework builds the schema.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }

        /// <summary>
        /// Año is a short, so it holds values up to 32767. Like IdTramo, the caller must set it.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        /// <summary>
        /// MesD is a byte, so it ranges from 0 to 255, and no attribute here narrows that range.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// The two tramo dates are the only nullable dates in this class, so a row may leave either
        /// one unset.
        /// </summary>
        public Nullable<System.DateTime> FechaInicioTramo { get; set; }

        public Nullable<System.DateTime> FechaFinTramo { get; set; }

        public short DiasCotizados { get; set; }

        /// <summary>
        /// This property is declared after ordinary columns yet is key part 6. Column Order, not
        /// position in the class, decides where each part sits in the key.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }

        [Key]
        [Column(Order = 7)]
        public System.Guid IdEmpleado { get; set; }

        public byte ClaveEspecial { get; set; }

        public short CodigoDesplazadoSegSoc { get; set; }

        public short CodigoDesplazadoCentroCotizacion { get; set; }

        /// <summary>
        /// No Column attribute is set on these value columns, so each maps to a column of the same
        /// name. Renaming a property changes which column it reads and writes.
        /// </summary>
        public decimal BaseCCTotal { get; set; }

        public decimal BaseAccTotal { get; set; }

        public decimal BaseCCDiasTra { get; set; }

        public decimal BaseAccDiasTra { get; set; }

        public short DiasTrabCotiz { get; set; }

        public decimal BaseCCDiasIT { get; set; }

        public decimal BaseAccDiasIT { get; set; }

        /// <summary>
        /// DiasCotizacionIT is a decimal, while most day counts are short or byte, so it can store
        /// fractional days. DiasAbsentismoCotiz and DiasHuelga are decimals too.
        /// </summary>
        public decimal DiasCotizacionIT { get; set; }

        /// <summary>
        /// Byte day counts such as this one hold only 0 to 255. Short ones such as DiasMaternidad
        /// reach 32767.
        /// </summary>
        public byte DiasAccidente { get; set; }

        public byte DiasEnf60Empresa { get; set; }

        public byte DiasEnf60SegSoc { get; set; }

        public byte DiasEnf75 { get; set; }

        public short DiasMaternidad { get; set; }

        public decimal BaseCCDiasMaternidad { get; set; }

        public decimal BaseACCDiasMaternidad { get; set; }

        public decimal BaseHEDiasMaternidad { get; set; }

        public short DiasDesempleoParcial { get; set; }

        public decimal BaseCCDiasDesempleoPar { get; set; }

        public decimal BaseAccDiasDesempleoPar { get; set; }

        public decimal DiasAbsentismoCotiz { get; set; }

        public decimal BaseCCDiasAbsentismo { get; set; }

        public decimal BaseAccDiasAbsentismo { get; set; }

        public byte DiasMaternidadR { get; set; }

        public decimal BaseCCDiasMaternidadR { get; set; }

        public decimal BaseHEDiasMaternidadR { get; set; }

        public decimal BaseACCDiasMaternidadR { get; set; }

        public byte DiasEREParcial { get; set; }

        public decimal BaseCCEREParcial { get; set; }

        public decimal BaseACCEREParcial { get; set; }

        public decimal PorDiasEREParcial { get; set; }

        public decimal BaseHorasExtEstruc { get; set; }

        public decimal BaseHorasExtNoEstruc { get; set; }

        public decimal BaseHorasExtrasTotal { get; set; }

        public short DiasTiempoParcial { get; set; }

        public decimal HorasTiempoParcialTramo { get; set; }

        public decimal BaseAccHoExIT { get; set; }

        public byte DiasPurga { get; set; }

        public decimal DiasHuelga { get; set; }

        public short CodigoContrato { get; set; }

        public short SubCodigoContrato { get; set; }

        public decimal CostesEmpCC { get; set; }

        public decimal CostesEmpMutua { get; set; }

        public decimal CostesEmpHE1 { get; set; }

        public decimal CostesEmpHE2 { get; set; }

        public decimal CostesEmpCCConBo { get; set; }

        public decimal CostesEmpMutuaConBo { get; set; }

        public decimal CosteTotalLiq { get; set; }

        public decimal CuotaEmpCC { get; set; }

        public decimal CuotaEmpCCLiq { get; set; }

        public decimal CuotaEmpCCLiqAnySiguiente { get; set; }

        public decimal CuotaEmpDFP { get; set; }

        public decimal CuotaEmpDFPLiq { get; set; }

        public decimal CuotaEmpDFPLiqAnySiguiente { get; set; }

        public decimal CuotaMutuaLiq { get; set; }

        public decimal CuotaMutuaLiqAnySiquiente { get; set; }

        public decimal CuotaPorCC { get; set; }

        public decimal CuotaPorDesempleo { get; set; }

        public decimal CuotaPorFormacion { get; set; }

        public decimal CuotaPorFogasa { get; set; }

        public decimal BonCC { get; set; }

        public decimal BonDesempleo { get; set; }

        public decimal BonFormacion { get; set; }

        public decimal BonFogasa { get; set; }

        public decimal TipoCuotaCC { get; set; }

        public decimal TipoCuotaDesempleo { get; set; }

        public decimal TipoCuotaFormacion { get; set; }

        public decimal TipoCuotaFogasa { get; set; }

        public decimal TipoCuotaHE1 { get; set; }

        public decimal TipoCuotaHE2 { get; set; }

        public byte TarifaNom { get; set; }

        /// <summary>
        /// TieneBonJub is a short rather than a bool, so it can carry more than two values.
        /// </summary>
        public short TieneBonJub { get; set; }

        public byte IndTiempoParcial { get; set; }

        public byte GrupoPago { get; set; }

        public decimal CosteTotalLiqAñoSiguiente { get; set; }

        public decimal BaseAgrIT60 { get; set; }

        public decimal HorasTiempoParcialPar { get; set; }

        public short DiasAltaEmprCotiz { get; set; }

        public short DiasAltaEmprPerc { get; set; }

        public decimal PrestacionEnfermedad { get; set; }

        public decimal PrestacionAccidente { get; set; }

        /// <summary>
        /// Required makes validation reject null and, by default, an empty string. StringLength
        /// caps the text at 320 characters.
        /// </summary>
        [Required]
        [StringLength(320)]
        public string EmpleadosTramo { get; set; }

        public short TipoActividadTramoCreta { get; set; }

        public decimal HorasFormTutoria { get; set; }

        public decimal FormacionTutoria { get; set; }

        public decimal HorasComplementarias { get; set; }

        public decimal ImporteHorasComplementarias { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// All four CodigoBase strings are Required and at most 5 characters long, so a saved row
        /// needs each of them set to a non-empty value.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string CodigoBaseCC { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoBaseACC { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoBaseHEE { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoBaseHENE { get; set; }

        public byte SistemaRed { get; set; }

        [Required]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }

        /// <summary>
        /// Key part 8 is a one-character string. Rows that share the other eight key parts are told
        /// apart only by this character, and as a key part it cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [StringLength(1)]
        public string IndLiqVacaciones { get; set; }

        /// <summary>
        /// MesProceso and AnyoProceso are ordinary columns, separate from the MesD and Año key
        /// parts. Nothing here keeps the two pairs equal.
        /// </summary>
        public short MesProceso { get; set; }

        public short AnyoProceso { get; set; }

        public decimal CuotaIMS { get; set; }

        public decimal CuotaIT { get; set; }

        public decimal Cuota116 { get; set; }

        public decimal Cuota116Adic { get; set; }

        public decimal Cuota131 { get; set; }

        public decimal Cuota132 { get; set; }

        public decimal Cuota111 { get; set; }

        public decimal Cuota114 { get; set; }

        public decimal Cuota115 { get; set; }

        public decimal Cuota511 { get; set; }

        public decimal CuotaM511 { get; set; }

        public decimal Cuota512 { get; set; }

        public decimal CampoM512 { get; set; }

        public decimal CuotaEspecialSolidaridad { get; set; }

        public decimal CuotaEspecialSolidaridadEmp { get; set; }

        public decimal Campo209 { get; set; }

        public decimal Campo601 { get; set; }

        public decimal Campo602 { get; set; }

        public decimal BonifTarifaJoven { get; set; }

        public decimal Campo209Empleado { get; set; }

        public decimal Campo601Empleado { get; set; }

        /// <summary>
        /// CodigoEmpresa and CodigoEmpleado are plain columns here, while in TempEmpleadoNominaATD
        /// both are key parts. Two rows that differ only in these columns would clash on the key.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        public int CodigoEmpleado { get; set; }

        public decimal Campo121 { get; set; }

        public decimal Campo122 { get; set; }

        public short IndicadorAgrario { get; set; }

        public decimal CostesAGRCC { get; set; }

        public decimal CostesAGRATEP { get; set; }

        public decimal ReduccionAgrCD29 { get; set; }

        public decimal ReduccionAgrCD30 { get; set; }

        public decimal FormacionD { get; set; }

        public decimal FormacionP { get; set; }

        public decimal ReducBanderaCanaria { get; set; }
    }
}
