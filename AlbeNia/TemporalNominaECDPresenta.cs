/*
 * Declares three Entity Framework entity classes, each mapped to a named table through data
 * annotations and carrying no behaviour. TemporalNomSSTotalesCendar and
 * TemporalNomSSTotalesCendarT share the key IdProcesoNom plus the string OrdenKey2 and the same
 * long run of columns, so each Cendar property has a same-named, same-typed counterpart in the T
 * class, which adds four more at its end. TemporalNomSSTotalesFan is keyed by IdProcesoNom plus
 * two caller-assigned Int16 numbers. All three carry RegTemporalPermanencia and
 * RegTemporalFechaActual, and none declares navigation properties, so no relationship between them
 * is stated in the model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// OrdenKey2 is the only key part after IdProcesoNom, so CodigoEmpresa, CodigoEmpleado and
    /// IdEmpleado may repeat across rows of one process as long as OrdenKey2 differs. OrdenKey2
    /// holds at most 70 characters.
    /// </summary>
    [Table("TemporalNomSSTotalesCendar")]
    public class TemporalNomSSTotalesCendar
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        /// <summary>
        /// CodigoUsuario is Int16, so its values are limited to the range -32768 to 32767.
        /// </summary>
        public Int16 CodigoUsuario { get; set; }
        [Key, Column(Order = 1), StringLength(70)]
        public string OrdenKey2 { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// IndLiqVacaciones and TcTipoDescuento are single-character Required strings: a null value
        /// fails validation, and so does a second character under StringLength(1).
        /// </summary>
        [Required, StringLength(1)]
        public string IndLiqVacaciones { get; set; }
        [Required, StringLength(1)]
        public string TcTipoDescuento { get; set; }
        [Required, StringLength(5)]
        public string TipoProceso { get; set; }
        /// <summary>
        /// Año is Int16 and MesCalculo is a byte, so a month value only has to fit 0 to 255; the
        /// type itself does not limit it to twelve.
        /// </summary>
        public Int16 Año { get; set; }
        public byte MesCalculo { get; set; }
        /// <summary>
        /// Counts such as NumEmpleadoTotal are Int16. A total above 32767 cannot be stored, and
        /// casting one from a wider integer would wrap in unchecked code or throw in checked code.
        /// </summary>
        public Int16 NumEmpleadoTotal { get; set; }
        /// <summary>
        /// The decimal amounts carry no precision attributes, so their column precision and scale
        /// come from the model's conventions or configuration rather than from this class.
        /// </summary>
        public decimal Campo101 { get; set; }
        public decimal Campo102 { get; set; }
        public decimal Campo103 { get; set; }
        public decimal Campo105 { get; set; }
        public decimal Campo106 { get; set; }
        public decimal Campo201 { get; set; }
        [Required, StringLength(1)]
        public string TipoReduccion { get; set; }
        public decimal Campo209 { get; set; }
        public decimal Campo301 { get; set; }
        public decimal Campo311 { get; set; }
        public decimal Campo312 { get; set; }
        public decimal Campo410 { get; set; }
        public decimal Campo501 { get; set; }
        public decimal Campo601 { get; set; }
        public decimal Campo209M { get; set; }
        /// <summary>
        /// IndicadorAgrario is an Int16 rather than a bool, so the type allows far more than two
        /// states.
        /// </summary>
        public Int16 IndicadorAgrario { get; set; }
        public decimal BaseACC { get; set; }
        public decimal BaseDesempleoIT { get; set; }
        public Int16 NumJornadasTotal { get; set; }
        public Int16 NumEmpleadoFijos { get; set; }
        public Int16 NumEmpleadoNoFijos { get; set; }
        public decimal BaseFijos { get; set; }
        public decimal BaseNoFijos { get; set; }
        public decimal BaseDesempleo { get; set; }
        /// <summary>
        /// MesAtrasos1, MesAtrasos2 and CodigoRed are bytes, each holding 0 to 255.
        /// </summary>
        public byte MesAtrasos1 { get; set; }
        public byte MesAtrasos2 { get; set; }
        public byte CodigoRed { get; set; }
        /// <summary>
        /// NumSistemaRed and NumSILCON are Required strings capped at 8 characters.
        /// </summary>
        [Required, StringLength(8)]
        public string NumSistemaRed { get; set; }
        [Required, StringLength(8)]
        public string NumSILCON { get; set; }
        /// <summary>
        /// FechaAutorizacion is nullable and may stay unset, unlike the non-nullable
        /// RegTemporalFechaActual further down.
        /// </summary>
        public DateTime? FechaAutorizacion { get; set; }
        public decimal FormacionP { get; set; }
        public decimal FormacionD { get; set; }
        public decimal BaseGarantia { get; set; }
        public decimal ImporteHorasSuperiorContrato { get; set; }
        /// <summary>
        /// RegimenSSCodigo is a Required string of up to 4 characters, while RegimenSS below is a
        /// separate byte property; nothing in the class keeps the two in step.
        /// </summary>
        [Required, StringLength(4)]
        public string RegimenSSCodigo { get; set; }
        public decimal ActuacionesPrestCendar { get; set; }
        public decimal BaseAccidentesJub { get; set; }
        public Int16 BonJub { get; set; }
        public decimal Bonificacion198 { get; set; }
        public decimal Bonificacion199 { get; set; }
        public decimal BaseVacaciones { get; set; }
        public decimal Campo60112 { get; set; }
        public decimal Campo60113 { get; set; }
        public decimal Campo60118 { get; set; }
        public Int16 NoDesemTotal { get; set; }
        public decimal Campo086 { get; set; }
        public decimal Campo087 { get; set; }
        public decimal Campo601d15 { get; set; }
        public decimal Campo106Adic { get; set; }
        public decimal Campo502 { get; set; }
        public decimal BaseFijosNoIt { get; set; }
        public decimal BaseFijosIt { get; set; }
        public decimal BaseNoFijosIt { get; set; }
        public decimal BaseNoFijosNoIt { get; set; }
        public Int16 NumJornadasTotalCendar { get; set; }
        /// <summary>
        /// FechaIngreso is nullable, so rows without that date can still be saved.
        /// </summary>
        public DateTime? FechaIngreso { get; set; }
        public byte RegimenSS { get; set; }
        public Int16 NumFormacion { get; set; }
        public decimal Campo5011 { get; set; }
        public decimal Campo5012 { get; set; }
        public decimal Campo5013 { get; set; }
        public decimal Campo5021 { get; set; }
        public decimal Campo5022 { get; set; }
        public decimal Campo5023 { get; set; }
        /// <summary>
        /// NumFormacion1, NumFormacion2 and the NumEmpleadoTrimestrales counts are Int16 like
        /// NumFormacion, with the same 32767 ceiling.
        /// </summary>
        public Int16 NumFormacion1 { get; set; }
        public Int16 NumFormacion2 { get; set; }
        public Int16 NumEmpleadoTrimestralesFormacion2 { get; set; }
        public Int16 NumFormacionLiq { get; set; }
        public decimal BaseDesempleo6 { get; set; }
        public decimal BaseDesempleo62 { get; set; }
        public decimal BaseDesempleo63 { get; set; }
        public decimal BaseDesempleo64 { get; set; }
        public decimal BaseDesempleo6IT { get; set; }
        public decimal BaseDesempleo62IT { get; set; }
        public decimal BaseDesempleo63IT { get; set; }
        public decimal BaseDesempleo64IT { get; set; }
        /// <summary>
        /// CodigoEmpleado and IdEmpleado are plain columns here, not key parts as in
        /// TemporalNOMTalones, so several rows of one process may carry the same employee.
        /// </summary>
        public Int32 CodigoEmpleado { get; set; }
        public Guid IdEmpleado { get; set; }
        /// <summary>
        /// RutaFAN is Required with up to 255 characters, the longest string column in the class.
        /// </summary>
        [Required, StringLength(255)]
        public string RutaFAN { get; set; }
        public decimal BaseAccBecarios { get; set; }
        /// <summary>
        /// RegTemporalFechaActual is a non-nullable DateTime, so every row stores a date; if the
        /// caller never sets it, the property holds DateTime.MinValue.
        /// </summary>
        public Int32 RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public decimal Campo680 { get; set; }
        public decimal BonificacionJub2 { get; set; }
        public decimal BaseCCJub { get; set; }
        public decimal CostesEmpCCConBo { get; set; }
        public decimal CostesEmpMutuaConBo { get; set; }
        public decimal BaseRea { get; set; }
        public decimal BonCopaAmerica2007 { get; set; }
        public decimal BaseDesempleo1 { get; set; }
        public decimal BaseDesempleo1IT { get; set; }
        public decimal BonificacionCM { get; set; }
        public decimal CosteEmpresaFLC1 { get; set; }
        public decimal BonifMater2006 { get; set; }
        public decimal BonifReforma2006 { get; set; }
        public decimal BonifTextil { get; set; }
        public decimal Campo302 { get; set; }
        public decimal Campo321 { get; set; }
        public decimal Campo322 { get; set; }
        public decimal SumPercepciones { get; set; }
        public Int16 CodigoEntidadAccidentes { get; set; }
        /// <summary>
        /// ProvNumPatronal is Required and limited to 11 characters, so a null value or a twelfth
        /// character fails validation.
        /// </summary>
        [Required, StringLength(11)]
        public string ProvNumPatronal { get; set; }
        public Int16 CodigoCentroCotizacion { get; set; }
        public decimal Campo602 { get; set; }
        public decimal ReduccionJ2009 { get; set; }
        public decimal ReduccionG2009 { get; set; }
        public decimal ReduccionCD26 { get; set; }
        public decimal ReduccionCD27 { get; set; }
        public decimal DesempleoBA21 { get; set; }
        public decimal DesempleoBA23 { get; set; }
        public decimal DesempleoBA32 { get; set; }
        public decimal DesempleoBA36 { get; set; }
        public decimal DesempleoBA38 { get; set; }
        public decimal ContComunesExclDesem37 { get; set; }
        public decimal ContComunesExclDesem41 { get; set; }
        public decimal CostesAGRATEP { get; set; }
        public decimal CostesAGRCC { get; set; }
        public decimal BonificacionERE { get; set; }
        public Int16 NumFormacion3 { get; set; }
        public Int16 NumEmpleadoTrimestralesFormac3 { get; set; }
        /// <summary>
        /// EmpresaDelCenso is an Int16 rather than a bool, so any value from -32768 to 32767 can be
        /// stored.
        /// </summary>
        public Int16 EmpresaDelCenso { get; set; }
        public decimal ReduccionAgrCD29 { get; set; }
        public decimal ReduccionAgrCD30 { get; set; }
        public decimal BaseFijosOtros { get; set; }
        public decimal DesempleoBA22 { get; set; }
        public decimal BaseNoFijosOtros { get; set; }
        public decimal CampoEspecialSolidaridad { get; set; }
        public decimal CampoEspecialSolidaridadEmp { get; set; }
        public decimal CuotaEspecialSolidaridad { get; set; }
        public decimal CuotaEspecialSolidaridadEmp { get; set; }
        public decimal BaseACCSinCotizaciones { get; set; }
        public Int16 NumFormacionDesEmpresa { get; set; }
        public decimal ReducTarifaPlana { get; set; }    // Reducción por Tarifa plana
        public decimal BonifTarifaJoven { get; set; }
        public decimal CuotaEmpPendiente { get; set; }    //Cuota empresarial pendiente por Concurso de Acreedores
        public decimal ExcesoSNGJ { get; set; }
        public decimal CosteNoAplicaConbo { get; set; }
        public decimal BonCC { get; set; }
        public decimal BonDesempleo { get; set; }
        public decimal BonFogasa { get; set; }
        public decimal BonFormacion { get; set; }
        public decimal ReducBeneficioCotiz { get; set; }
        public decimal FormacionTutoria { get; set; }
    }

    /// <summary>
    /// Has every property of TemporalNomSSTotalesCendar with the same names, types, attributes and
    /// key, but maps to its own table. After FormacionTutoria it adds IdTramo, Campo209Empleado,
    /// Campo601Empleado and ReducBanderaCanaria.
    /// </summary>
    [Table("TemporalNomSSTotalesCendarT")]
    public class TemporalNomSSTotalesCendarT
    {
        /// <summary>
        /// Uses the same two-part key as TemporalNomSSTotalesCendar, but uniqueness is checked only
        /// within this table, so one IdProcesoNom and OrdenKey2 pair may exist in both tables.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        public Int16 CodigoUsuario { get; set; }
        [Key, Column(Order = 1), StringLength(70)]
        public string OrdenKey2 { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        [Required, StringLength(1)]
        public string IndLiqVacaciones { get; set; }
        [Required, StringLength(1)]
        public string TcTipoDescuento { get; set; }
        [Required, StringLength(5)]
        public string TipoProceso { get; set; }
        public Int16 Año { get; set; }
        public byte MesCalculo { get; set; }
        public Int16 NumEmpleadoTotal { get; set; }
        public decimal Campo101 { get; set; }
        public decimal Campo102 { get; set; }
        public decimal Campo103 { get; set; }
        public decimal Campo105 { get; set; }
        public decimal Campo106 { get; set; }
        public decimal Campo201 { get; set; }
        [Required, StringLength(1)]
        public string TipoReduccion { get; set; }
        public decimal Campo209 { get; set; }
        public decimal Campo301 { get; set; }
        public decimal Campo311 { get; set; }
        public decimal Campo312 { get; set; }
        public decimal Campo410 { get; set; }
        public decimal Campo501 { get; set; }
        public decimal Campo601 { get; set; }
        public decimal Campo209M { get; set; }
        public Int16 IndicadorAgrario { get; set; }
        public decimal BaseACC { get; set; }
        public decimal BaseDesempleoIT { get; set; }
        public Int16 NumJornadasTotal { get; set; }
        public Int16 NumEmpleadoFijos { get; set; }
        public Int16 NumEmpleadoNoFijos { get; set; }
        public decimal BaseFijos { get; set; }
        public decimal BaseNoFijos { get; set; }
        public decimal BaseDesempleo { get; set; }
        public byte MesAtrasos1 { get; set; }
        public byte MesAtrasos2 { get; set; }
        public byte CodigoRed { get; set; }
        [Required, StringLength(8)]
        public string NumSistemaRed { get; set; }
        [Required, StringLength(8)]
        public string NumSILCON { get; set; }
        public DateTime? FechaAutorizacion { get; set; }
        public decimal FormacionP { get; set; }
        public decimal FormacionD { get; set; }
        public decimal BaseGarantia { get; set; }
        public decimal ImporteHorasSuperiorContrato { get; set; }
        [Required, StringLength(4)]
        public string RegimenSSCodigo { get; set; }
        public decimal ActuacionesPrestCendar { get; set; }
        public decimal BaseAccidentesJub { get; set; }
        public Int16 BonJub { get; set; }
        public decimal Bonificacion198 { get; set; }
        public decimal Bonificacion199 { get; set; }
        public decimal BaseVacaciones { get; set; }
        public decimal Campo60112 { get; set; }
        public decimal Campo60113 { get; set; }
        public decimal Campo60118 { get; set; }
        public Int16 NoDesemTotal { get; set; }
        public decimal Campo086 { get; set; }
        public decimal Campo087 { get; set; }
        public decimal Campo601d15 { get; set; }
        public decimal Campo106Adic { get; set; }
        public decimal Campo502 { get; set; }
        public decimal BaseFijosNoIt { get; set; }
        public decimal BaseFijosIt { get; set; }
        public decimal BaseNoFijosIt { get; set; }
        public decimal BaseNoFijosNoIt { get; set; }
        public Int16 NumJornadasTotalCendar { get; set; }
        public DateTime? FechaIngreso { get; set; }
        public byte RegimenSS { get; set; }
        public Int16 NumFormacion { get; set; }
        public decimal Campo5011 { get; set; }
        public decimal Campo5012 { get; set; }
        public decimal Campo5013 { get; set; }
        public decimal Campo5021 { get; set; }
        public decimal Campo5022 { get; set; }
        public decimal Campo5023 { get; set; }
        public Int16 NumFormacion1 { get; set; }
        public Int16 NumFormacion2 { get; set; }
        public Int16 NumEmpleadoTrimestralesFormacion2 { get; set; }
        public Int16 NumFormacionLiq { get; set; }
        public decimal BaseDesempleo6 { get; set; }
        public decimal BaseDesempleo62 { get; set; }
        public decimal BaseDesempleo63 { get; set; }
        public decimal BaseDesempleo64 { get; set; }
        public decimal BaseDesempleo6IT { get; set; }
        public decimal BaseDesempleo62IT { get; set; }
        public decimal BaseDesempleo63IT { get; set; }
        public decimal BaseDesempleo64IT { get; set; }
        /// <summary>
        /// CodigoEmpleado and IdEmpleado are again non-key columns, so the same employee may appear
        /// in several rows of one process.
        /// </summary>
        public Int32 CodigoEmpleado { get; set; }
        public Guid IdEmpleado { get; set; }
        [Required, StringLength(255)]
        public string RutaFAN { get; set; }
        public decimal BaseAccBecarios { get; set; }
        public Int32 RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public decimal Campo680 { get; set; }
        public decimal BonificacionJub2 { get; set; }
        public decimal BaseCCJub { get; set; }
        public decimal CostesEmpCCConBo { get; set; }
        public decimal CostesEmpMutuaConBo { get; set; }
        public decimal BaseRea { get; set; }
        public decimal BonCopaAmerica2007 { get; set; }
        public decimal BaseDesempleo1 { get; set; }
        public decimal BaseDesempleo1IT { get; set; }
        public decimal BonificacionCM { get; set; }
        public decimal CosteEmpresaFLC1 { get; set; }
        public decimal BonifMater2006 { get; set; }
        public decimal BonifReforma2006 { get; set; }
        public decimal BonifTextil { get; set; }
        public decimal Campo302 { get; set; }
        public decimal Campo321 { get; set; }
        public decimal Campo322 { get; set; }
        public decimal SumPercepciones { get; set; }
        public Int16 CodigoEntidadAccidentes { get; set; }
        [Required, StringLength(11)]
        public string ProvNumPatronal { get; set; }
        public Int16 CodigoCentroCotizacion { get; set; }
        public decimal Campo602 { get; set; }
        public decimal ReduccionJ2009 { get; set; }
        public decimal ReduccionG2009 { get; set; }
        public decimal ReduccionCD26 { get; set; }
        public decimal ReduccionCD27 { get; set; }
        public decimal DesempleoBA21 { get; set; }
        public decimal DesempleoBA23 { get; set; }
        public decimal DesempleoBA32 { get; set; }
        public decimal DesempleoBA36 { get; set; }
        public decimal DesempleoBA38 { get; set; }
        public decimal ContComunesExclDesem37 { get; set; }
        public decimal ContComunesExclDesem41 { get; set; }
        public decimal CostesAGRATEP { get; set; }
        public decimal CostesAGRCC { get; set; }
        public decimal BonificacionERE { get; set; }
        public Int16 NumFormacion3 { get; set; }
        public Int16 NumEmpleadoTrimestralesFormac3 { get; set; }
        public Int16 EmpresaDelCenso { get; set; }
        public decimal ReduccionAgrCD29 { get; set; }
        public decimal ReduccionAgrCD30 { get; set; }
        public decimal BaseFijosOtros { get; set; }
        public decimal DesempleoBA22 { get; set; }
        public decimal BaseNoFijosOtros { get; set; }
        public decimal CampoEspecialSolidaridad { get; set; }
        public decimal CampoEspecialSolidaridadEmp { get; set; }
        public decimal CuotaEspecialSolidaridad { get; set; }
        public decimal CuotaEspecialSolidaridadEmp { get; set; }
        public decimal BaseACCSinCotizaciones { get; set; }
        public Int16 NumFormacionDesEmpresa { get; set; }
        public decimal ReducTarifaPlana { get; set; }    // Reducción por Tarifa plana
        public decimal BonifTarifaJoven { get; set; }
        public decimal CuotaEmpPendiente { get; set; }    //Cuota empresarial pendiente por Concurso de Acreedores
        public decimal ExcesoSNGJ { get; set; }
        public decimal CosteNoAplicaConbo { get; set; }
        public decimal BonCC { get; set; }
        public decimal BonDesempleo { get; set; }
        public decimal BonFogasa { get; set; }
        public decimal BonFormacion { get; set; }
        public decimal ReducBeneficioCotiz { get; set; }
        public decimal FormacionTutoria { get; set; }
        //Campos para Ecort
        public Int16 IdTramo { get; set; }     //solo usado en calculos intrajornada
        /// <summary>
        /// Campo209Empleado and Campo601Empleado are decimals with no counterpart in
        /// TemporalNomSSTotalesCendar, which has only Campo209 and Campo601.
        /// </summary>
        public decimal Campo209Empleado { get; set; }
        public decimal Campo601Empleado { get; set; }
        public decimal ReducBanderaCanaria { get; set; }    // Bonificación para Banderas Canarias
    }

    /// <summary>
    /// Keyed by IdProcesoNom, NumEmpFan and NumTotFan, so only the full combination of the three
    /// must be unique.
    /// </summary>
    [Table("TemporalNomSSTotalesFan")]
    public class TemporalNomSSTotalesFan
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        /// <summary>
        /// Both numeric key parts are DatabaseGenerated(None), so the caller assigns them. Two rows
        /// with the same IdProcesoNom, NumEmpFan 1 and NumTotFan 1 break the key, but NumTotFan 2
        /// on the second row does not.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumEmpFan { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumTotFan { get; set; }
        /// <summary>
        /// ClaveFan is Required with up to 4 characters, DescripcionCendar up to 100 and CasillaFan
        /// up to 5.
        /// </summary>
        [Required, StringLength(4)]
        public string ClaveFan { get; set; }
        /// <summary>
        /// ImporteBase, TiposFan and ImporteTCT are decimals with no precision attributes, so their
        /// stored scale depends on model configuration.
        /// </summary>
        public decimal ImporteBase { get; set; }
        public decimal TiposFan { get; set; }
        public decimal ImporteTCT { get; set; }
        /// <summary>
        /// SignoTCT is a separate Required one-character string, and nothing in the class ties it
        /// to the sign of ImporteTCT.
        /// </summary>
        [Required, StringLength(1)]
        public string SignoTCT { get; set; }
        [Required, StringLength(100)]
        public string DescripcionCendar { get; set; }
        [Required, StringLength(5)]
        public string CasillaFan { get; set; }
        /// <summary>
        /// Color is declared with the C# keyword short, which is the same type as the Int16 used by
        /// the other numeric fields.
        /// </summary>
        public short Color { get; set; }
        public Int16 CodigoUsuario { get; set; }
        /// <summary>
        /// RegTemporalFechaActual is a non-nullable DateTime and RegTemporalPermanencia an Int32,
        /// matching the types of the same pair in the Cendar classes.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }
        public Int32 RegTemporalPermanencia { get; set; }
    }
}
