/*
 * Two Entity Framework entity classes map the same row shape onto the tables
 * TemporalNomSSBonificacion and TemporalNomSSBonificacionT. The second class adds an IdTramo
 * column. Both are keyed on the pair IdProcesoNom and OrdenKey, so within one process id each row
 * is told apart by OrdenKey alone. The data annotations drive both the column schema and
 * validation. Required and StringLength bound the text columns, nullable DateTime marks the dates
 * that may be empty, and the numeric types fix the range each value can hold. Both classes hold
 * only auto-properties and share no state.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute fixes the table name, so renaming the class leaves the mapping
    /// unchanged.
    /// </summary>
    [Table("TemporalNomSSBonificacion")]
    public class TemporalNomSSBonificacion
    {
        /// <summary>
        /// CodigoUsuario is not part of the key. Two rows that differ only in CodigoUsuario but
        /// share IdProcesoNom and OrdenKey would collide on the primary key.
        /// </summary>
        public Int16 CodigoUsuario { get; set; }
        /// <summary>
        /// This is the first part of the composite key. When Key appears on more than one property,
        /// Column Order tells EF the key sequence, so key lookups such as Find take IdProcesoNom
        /// first and OrdenKey second.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        /// <summary>
        /// This is the second key part, at most 110 characters. EF treats key properties as
        /// non-null even without Required, so every row needs an OrdenKey. Inserting a second row
        /// with the same IdProcesoNom and OrdenKey fails on the primary key.
        /// </summary>
        [Key, Column(Order = 1), StringLength(110)]
        public string OrdenKey { get; set; }
        /// <summary>
        /// Required on a string rejects both null and empty text during validation. StringLength(3)
        /// rejects anything longer than three characters, so a four-character value fails before it
        /// reaches the table.
        /// </summary>
        [Required, StringLength(3)]
        public string RegimenTC2 { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// Combining Required with StringLength(1) allows exactly one character. Empty text fails
        /// Required, and two characters fail the length check.
        /// </summary>
        [Required, StringLength(1)]
        public string IndLiqVacaciones { get; set; }
        /// <summary>
        /// The same one-character rule as IndLiqVacaciones applies here.
        /// </summary>
        [Required, StringLength(1)]
        public string TcTipoDescuento { get; set; }
        public Int16 CodigoEpigrafeNom { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        /// <summary>
        /// IdEmpleado is an ordinary column, not part of the key, so several OrdenKey rows within
        /// one process may carry the same IdEmpleado.
        /// </summary>
        public Guid IdEmpleado { get; set; }
        [Required, StringLength(1)]
        public string TcTipoRegistro { get; set; }
        public Int16 CodigoContrato { get; set; }
        public Int16 SubCodigoContrato { get; set; }
        /// <summary>
        /// A byte holds 0 to 255, and nothing here narrows it further. Any tighter range has to be
        /// enforced where the value is assigned.
        /// </summary>
        public byte MesCalculo { get; set; }
        /// <summary>
        /// The decimal amounts carry no precision attribute, so their column precision and scale
        /// come from the context's configuration or conventions.
        /// </summary>
        public decimal BaseCC { get; set; }
        public decimal BaseACC { get; set; }
        public decimal BaseHorasExtEstruc { get; set; }
        public decimal BaseHorasExtNoEstruc { get; set; }
        /// <summary>
        /// Nullable dates may be left null and map to nullable columns. The non-nullable DateTime
        /// properties further down differ: a new instance holds DateTime.MinValue in them until
        /// they are set.
        /// </summary>
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaAlta { get; set; }
        public Int16 Año { get; set; }
        public decimal PorIT126 { get; set; }
        public decimal PorITEPI { get; set; }
        public decimal PorIMS126 { get; set; }
        public decimal PorIMSEPI { get; set; }
        public DateTime? FechaInicioBonificacion { get; set; }
        public DateTime? FechaFinalBonificacion { get; set; }
        public decimal PorDtoBaseUnica { get; set; }
        public decimal PorDtoDesempleo { get; set; }
        public DateTime? FechaInicioMaternidad { get; set; }
        public byte MesAtrasos { get; set; }
        public Int16 IndFormacion { get; set; }
        /// <summary>
        /// DiasBon1 and DiasBon2 are separate Int16 columns limited to -32768 to 32767, not a
        /// collection.
        /// </summary>
        public Int16 DiasBon1 { get; set; }
        public Int16 DiasBon2 { get; set; }
        public DateTime? FechaFinalInterino { get; set; }
        /// <summary>
        /// DiasReduc1 to DiasReduc6 share their numeric suffixes with BaccReduc1 to BaccReduc6 and
        /// BccReduc1 to BccReduc6. The seventh set is declared further down and adds a TipoReduc7
        /// column, so code that walks the numbered sets must handle set 7 on its own.
        /// </summary>
        public Int16 DiasReduc1 { get; set; }
        public Int16 DiasReduc2 { get; set; }
        public Int16 DiasReduc3 { get; set; }
        public Int16 DiasReduc4 { get; set; }
        public Int16 DiasReduc5 { get; set; }
        public Int16 DiasReduc6 { get; set; }
        public decimal BaccReduc1 { get; set; }
        public decimal BaccReduc2 { get; set; }
        public decimal BaccReduc3 { get; set; }
        public decimal BaccReduc4 { get; set; }
        public decimal BaccReduc5 { get; set; }
        public decimal BaccReduc6 { get; set; }
        public decimal BccReduc1 { get; set; }
        public decimal BccReduc2 { get; set; }
        public decimal BccReduc3 { get; set; }
        public decimal BccReduc4 { get; set; }
        public decimal BccReduc5 { get; set; }
        public decimal BccReduc6 { get; set; }
        public Int16 MaterReduc { get; set; }
        public Int16 BonJub { get; set; }
        public Int16 EmpresaOrigenEmpleado { get; set; }
        public byte DtoSegSocAgrEspeciales { get; set; }
        public byte IndDesem { get; set; }
        public Int16 CodigoContrato5 { get; set; }
        public Int16 SubCodigoContrato5 { get; set; }
        public byte NumeroBonificacion { get; set; }
        public Int16 DiasBonJub { get; set; }
        public byte IndDesemAgrario { get; set; }
        public Int16 AñoLiqTc1 { get; set; }
        public byte MesLiqTc1 { get; set; }
        public Int16 Si114 { get; set; }
        public decimal BaseCCAltMater { get; set; }
        public Int16 EmpresaTC1 { get; set; }
        /// <summary>
        /// DiasAlta is stored in a byte. A count above 255 wraps on an unchecked cast (256 becomes
        /// 0) and throws in a checked context.
        /// </summary>
        public byte DiasAlta { get; set; }
        /// <summary>
        /// OrdenKeyEmple has the same 110-character limit as OrdenKey but is Required and outside
        /// the key. An empty value fails validation, and the same value may repeat across rows.
        /// </summary>
        [Required, StringLength(110)]
        public string OrdenKeyEmple { get; set; }
        public Int32 RegTemporalPermanencia { get; set; }
        /// <summary>
        /// RegTemporalFechaActual is non-nullable, so every saved row carries a value. If the
        /// caller never assigns it, DateTime.MinValue is sent to the database.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }
        public Int16 CopaAmerica2007Bonificacion { get; set; }
        public decimal BaseInterMater { get; set; }
        public Int16 BanderaCanaria { get; set; }
        public byte DiasReforma2006Reg { get; set; }
        public byte OrdenClasificacion { get; set; }
        public byte GrupoPago { get; set; }
        /// <summary>
        /// ProvNumPatronal is required and limited to 11 characters, the same limit as
        /// ProvNumPatronal in TemporalNomSSCabeceras.
        /// </summary>
        [Required, StringLength(11)]
        public string ProvNumPatronal { get; set; }
        public byte AnyoTextil { get; set; }
        public byte TipoMesTextil { get; set; }
        public Int16 SumarAnyoTextil { get; set; }
        public Int16 Periodo { get; set; }
        public Int16 BonificacionesEventos { get; set; }
        /// <summary>
        /// CambioPuestoTrab is required and at most two characters, so both empty text and a
        /// three-character value fail validation.
        /// </summary>
        [Required, StringLength(2)]
        public string CambioPuestoTrab { get; set; }
        public Int16 BecarioInvestigacion { get; set; }
        public decimal ReduccionCD26 { get; set; }
        public decimal ReduccionCD27 { get; set; }
        public decimal ReduccionG2009 { get; set; }
        public decimal ReduccionJ2009 { get; set; }
        public decimal CostesAGRATEP { get; set; }
        public decimal CostesAGRCC { get; set; }
        public decimal ContComunesExclDesem37 { get; set; }
        public decimal ContComunesExclDesem41 { get; set; }
        public decimal DesempleoBA21 { get; set; }
        public decimal DesempleoBA23 { get; set; }
        public decimal DesempleoBA36 { get; set; }
        public decimal DesempleoBA32 { get; set; }
        public decimal DesempleoBA38 { get; set; }
        public Int16 TipoBonificacion { get; set; }
        public Int16 BonERE { get; set; }
        public decimal CuantiaInicialINEM { get; set; }
        public decimal BonificacionERE { get; set; }
        public byte IndTercerAnyoReforma { get; set; }
        public byte SectorTextil { get; set; }
        public byte BonJubERE { get; set; }
        public decimal PorcentajeTotal { get; set; }
        /// <summary>
        /// DiasReduc7 can be zero, but TipoReduc7 is still required with exactly one character. A
        /// row can't be saved without it.
        /// </summary>
        public Int16 DiasReduc7 { get; set; }
        [Required, StringLength(1)]
        public string TipoReduc7 { get; set; }
        public decimal BaccReduc7 { get; set; }
        public decimal BccReduc7 { get; set; }
        public Int16 IndTipoEmpresaNom { get; set; }
        public Int16 IndTipoPersonal { get; set; }
        public decimal PorBonificacion { get; set; }
        public Int16 ForzarPorBon { get; set; }
        public Int32 CodigoCategoria { get; set; }
        /// <summary>
        /// Unlike the nullable Fecha dates above, FechaInicioCategoria must always hold a value and
        /// defaults to DateTime.MinValue.
        /// </summary>
        public DateTime FechaInicioCategoria { get; set; }
        public decimal ReduccionAgrCD29 { get; set; }
        public decimal ReduccionAgrCD30 { get; set; }
        public decimal TipoReducCD29 { get; set; }
        public byte TarifaNom { get; set; }
        public Int16 IndCotizacionEspecialSolid { get; set; }
        public Int16 DiasTrabCotiz { get; set; }
        public Int16 IndTarifaPlana { get; set; }
        public Int16 DiasReducTarifaPlana { get; set; }
        public decimal ImporteHorasSuperiorContrato { get; set; }
        public Int16 DiasBonifTarifaJoven { get; set; }
        public Int16 IndTarifaJoven { get; set; }
        public Int16 DiasMaxBonifTarifaJoven { get; set; }
        public DateTime? FechaInicioInterino2 { get; set; }
        public Int16 DiasMaxReducTarifaPlana { get; set; }
        public Int16 EsBeneficiarioCotizacion { get; set; }
        /// <summary>
        /// RelLab is required and at most four characters.
        /// </summary>
        [Required, StringLength(4)]
        public string RelLab { get; set; }
        public Int16 EsTarifaPlanaProrreteada { get; set; }
        public Int16 ReducTrabIT { get; set; }
        #region Metodos

        #endregion  Metodos
    }

    /// <summary>
    /// This class repeats every column of TemporalNomSSBonificacion in its own table and adds
    /// IdTramo. BaccReduc7, BccReduc7, DiasReduc7 and TipoReduc7 are declared in another order, but
    /// mapping is by property name, so the order does not affect reading or writing rows.
    /// </summary>
    [Table("TemporalNomSSBonificacionT")]
    public class TemporalNomSSBonificacionT
    {
        public Int16 CodigoUsuario { get; set; }
        /// <summary>
        /// The composite key matches the first class. Because the tables are separate, a given
        /// IdProcesoNom and OrdenKey pair may exist in both without conflict.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key, Column(Order = 1), StringLength(110)]
        public string OrdenKey { get; set; }
        [Required, StringLength(3)]
        public string RegimenTC2 { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        [Required, StringLength(1)]
        public string IndLiqVacaciones { get; set; }
        [Required, StringLength(1)]
        public string TcTipoDescuento { get; set; }
        public Int16 CodigoEpigrafeNom { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        public Guid IdEmpleado { get; set; }
        [Required, StringLength(1)]
        public string TcTipoRegistro { get; set; }
        public Int16 CodigoContrato { get; set; }
        public Int16 SubCodigoContrato { get; set; }
        public byte MesCalculo { get; set; }
        public decimal BaseCC { get; set; }
        public decimal BaseACC { get; set; }
        public decimal BaseHorasExtEstruc { get; set; }
        public decimal BaseHorasExtNoEstruc { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaAlta { get; set; }
        public Int16 Año { get; set; }
        public decimal PorIT126 { get; set; }
        public decimal PorITEPI { get; set; }
        public decimal PorIMS126 { get; set; }
        public decimal PorIMSEPI { get; set; }
        public DateTime? FechaInicioBonificacion { get; set; }
        public DateTime? FechaFinalBonificacion { get; set; }
        public decimal PorDtoBaseUnica { get; set; }
        public decimal PorDtoDesempleo { get; set; }
        public DateTime? FechaInicioMaternidad { get; set; }
        public byte MesAtrasos { get; set; }
        public Int16 IndFormacion { get; set; }
        public Int16 DiasBon1 { get; set; }
        public Int16 DiasBon2 { get; set; }
        public DateTime? FechaFinalInterino { get; set; }
        public Int16 DiasReduc1 { get; set; }
        public Int16 DiasReduc2 { get; set; }
        public Int16 DiasReduc3 { get; set; }
        public Int16 DiasReduc4 { get; set; }
        public Int16 DiasReduc5 { get; set; }
        public Int16 DiasReduc6 { get; set; }
        public decimal BaccReduc1 { get; set; }
        public decimal BaccReduc2 { get; set; }
        public decimal BaccReduc3 { get; set; }
        public decimal BaccReduc4 { get; set; }
        public decimal BaccReduc5 { get; set; }
        public decimal BaccReduc6 { get; set; }
        public decimal BccReduc1 { get; set; }
        public decimal BccReduc2 { get; set; }
        public decimal BccReduc3 { get; set; }
        public decimal BccReduc4 { get; set; }
        public decimal BccReduc5 { get; set; }
        public decimal BccReduc6 { get; set; }
        public Int16 MaterReduc { get; set; }
        public Int16 BonJub { get; set; }
        public Int16 EmpresaOrigenEmpleado { get; set; }
        public byte DtoSegSocAgrEspeciales { get; set; }
        public byte IndDesem { get; set; }
        public Int16 CodigoContrato5 { get; set; }
        public Int16 SubCodigoContrato5 { get; set; }
        public byte NumeroBonificacion { get; set; }
        public Int16 DiasBonJub { get; set; }
        public byte IndDesemAgrario { get; set; }
        public Int16 AñoLiqTc1 { get; set; }
        public byte MesLiqTc1 { get; set; }
        public Int16 Si114 { get; set; }
        public decimal BaseCCAltMater { get; set; }
        public Int16 EmpresaTC1 { get; set; }
        public byte DiasAlta { get; set; }
        [Required, StringLength(110)]
        public string OrdenKeyEmple { get; set; }
        public Int32 RegTemporalPermanencia { get; set; }
        /// <summary>
        /// As in the first class, this date is non-nullable and defaults to DateTime.MinValue
        /// unless assigned.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }
        public Int16 CopaAmerica2007Bonificacion { get; set; }
        public decimal BaseInterMater { get; set; }
        public Int16 BanderaCanaria { get; set; }
        public byte DiasReforma2006Reg { get; set; }
        public byte OrdenClasificacion { get; set; }
        public byte GrupoPago { get; set; }
        [Required, StringLength(11)]
        public string ProvNumPatronal { get; set; }
        public byte AnyoTextil { get; set; }
        public byte TipoMesTextil { get; set; }
        public Int16 SumarAnyoTextil { get; set; }
        public Int16 Periodo { get; set; }
        public Int16 BonificacionesEventos { get; set; }
        [Required, StringLength(2)]
        public string CambioPuestoTrab { get; set; }
        public Int16 BecarioInvestigacion { get; set; }
        public decimal ReduccionCD26 { get; set; }
        public decimal ReduccionCD27 { get; set; }
        public decimal ReduccionG2009 { get; set; }
        public decimal ReduccionJ2009 { get; set; }
        public decimal CostesAGRATEP { get; set; }
        public decimal CostesAGRCC { get; set; }
        public decimal ContComunesExclDesem37 { get; set; }
        public decimal ContComunesExclDesem41 { get; set; }
        public decimal DesempleoBA21 { get; set; }
        public decimal DesempleoBA23 { get; set; }
        public decimal DesempleoBA36 { get; set; }
        public decimal DesempleoBA32 { get; set; }
        public decimal DesempleoBA38 { get; set; }
        public Int16 TipoBonificacion { get; set; }
        public Int16 BonERE { get; set; }
        public decimal CuantiaInicialINEM { get; set; }
        public decimal BonificacionERE { get; set; }
        public byte IndTercerAnyoReforma { get; set; }
        public byte SectorTextil { get; set; }
        public byte BonJubERE { get; set; }
        public decimal PorcentajeTotal { get; set; }
        public decimal BaccReduc7 { get; set; }
        public decimal BccReduc7 { get; set; }
        public Int16 DiasReduc7 { get; set; }
        [Required, StringLength(1)]
        public string TipoReduc7 { get; set; }
        public Int16 IndTipoEmpresaNom { get; set; }
        public Int16 IndTipoPersonal { get; set; }
        public decimal PorBonificacion { get; set; }
        public Int16 ForzarPorBon { get; set; }
        public Int32 CodigoCategoria { get; set; }
        public DateTime FechaInicioCategoria { get; set; }
        public decimal ReduccionAgrCD29 { get; set; }
        public decimal ReduccionAgrCD30 { get; set; }
        public decimal TipoReducCD29 { get; set; }
        public byte TarifaNom { get; set; }
        public Int16 IndCotizacionEspecialSolid { get; set; }
        public Int16 DiasTrabCotiz { get; set; }
        public Int16 IndTarifaPlana { get; set; }
        public Int16 DiasReducTarifaPlana { get; set; }
        public decimal ImporteHorasSuperiorContrato { get; set; }
        public Int16 DiasBonifTarifaJoven { get; set; }
        public Int16 IndTarifaJoven { get; set; }
        public Int16 DiasMaxBonifTarifaJoven { get; set; }
        public DateTime? FechaInicioInterino2 { get; set; }
        public Int16 DiasMaxReducTarifaPlana { get; set; }
        public Int16 EsBeneficiarioCotizacion { get; set; }
        /// <summary>
        /// IdTramo is the only column with no counterpart in TemporalNomSSBonificacion. Code that
        /// fills this class from that one must assign it, or it stays 0.
        /// </summary>
        public Int16 IdTramo { get; set; }
        [Required, StringLength(4)]
        public string RelLab { get; set; }
        public Int16 EsTarifaPlanaProrreteada { get; set; }
        public Int16 ReducTrabIT { get; set; }

        #region Metodos
        #endregion  Metodos

    }
}
