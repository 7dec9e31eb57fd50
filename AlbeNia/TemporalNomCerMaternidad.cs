/*
 * Holds one flat row of certificate data per process, company and employee. Three Key properties,
 * IdProcesoNom, CodigoEmpresa and IdEmpleado in that Column order, identify the row, and Año and
 * everything else are plain columns. The columns gather company and representative details, the
 * employee's name and address, contract and period dates, paired one-character Si/No indicators,
 * and twelve numbered slots of days, bases, Ejercicio and Mes values. Further blocks are named
 * Agr, MesAlta and Disfrute. Required strings must be non-empty, and the other strings may be null
 * but are capped by StringLength.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    [Table("TemporalNomCerMaternidad")]
    public class TemporalNomCerMaternidad
    {
        /// <summary>
        /// The key comes from Column(Order) on the Key properties, not from where they sit in the
        /// class, so these leading columns and Año between the keys do not affect key order.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }
        /// <summary>
        /// A non-nullable DateTime left unset holds DateTime.MinValue, which a SQL Server datetime
        /// column cannot store, so it must be assigned before saving.
        /// </summary>
        public System.DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        /// <summary>
        /// Año is not part of the key, so a second Año for the same process, company and employee
        /// would collide with the existing row rather than add a new one.
        /// </summary>
        public short Año { get; set; }
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=2)]
        public System.Guid IdEmpleado { get; set; }
        /// <summary>
        /// Required combined with StringLength(45) fails validation on null, on an empty string and
        /// on a value of 46 or more characters.
        /// </summary>
        [Required()]
        [StringLength(45)]
        public string Empresa { get; set; }
        public int CodigoEmpleado { get; set; }
        [Required()]
        [StringLength(1)]
        public string RegimenCDES { get; set; }
        [Required()]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }
        /// <summary>
        /// These optional strings accept null, and StringLength only caps their length: a
        /// 10-character DNIRepresentante fails validation, while null passes.
        /// </summary>
        [StringLength(9)]
        public string DNIRepresentante { get; set; }
        [StringLength(50)]
        public string NombreRepresentante { get; set; }
        [StringLength(35)]
        public string CargoRepresentante { get; set; }
        public Nullable<byte> Empresas_ProvinciaNumPatronal { get; set; }
        /// <summary>
        /// No precision is set on any decimal in this class. EF6's convention therefore maps them
        /// to decimal(18,2) unless the context configures otherwise, so a value such as 1.235 is
        /// kept with only two decimals.
        /// </summary>
        public Nullable<decimal> Empresas_NumPatronal { get; set; }
        [StringLength(40)]
        public string ViaPublica { get; set; }
        [StringLength(4)]
        public string Numero1 { get; set; }
        [StringLength(4)]
        public string Numero2 { get; set; }
        [StringLength(2)]
        public string Escalera { get; set; }
        [StringLength(2)]
        public string Piso { get; set; }
        [StringLength(2)]
        public string Puerta { get; set; }
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [StringLength(25)]
        public string Municipio { get; set; }
        [StringLength(20)]
        public string Provincia { get; set; }
        [StringLength(15)]
        public string Telefono { get; set; }
        [StringLength(100)]
        public string Empleado_NombreCompleto { get; set; }
        [StringLength(9)]
        public string Empleado_DNI { get; set; }
        [StringLength(40)]
        public string Empleado_ViaPublica { get; set; }
        [StringLength(4)]
        public string Empleado_Numero1 { get; set; }
        [StringLength(4)]
        public string Empleado_Numero2 { get; set; }
        [StringLength(2)]
        public string Empleado_Escalera { get; set; }
        [StringLength(2)]
        public string Empleado_Piso { get; set; }
        [StringLength(2)]
        public string Empleado_Puerta { get; set; }
        [StringLength(8)]
        public string Empleado_CodigoPostal { get; set; }
        [StringLength(25)]
        public string Empleado_Municipio { get; set; }
        [StringLength(20)]
        public string Empleado_Provincia { get; set; }
        public Nullable<byte> ProvinciaNumeroSoe { get; set; }
        public Nullable<decimal> NumeroSoe { get; set; }
        public Nullable<byte> TarifaNom { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaBaja { get; set; }
        public Nullable<System.DateTime> FechaPresentacion { get; set; }
        public Nullable<System.DateTime> FechaInicioPeriodo { get; set; }
        public Nullable<System.DateTime> FechaFinalPeriodo { get; set; }
        /// <summary>
        /// Each Si/No pair is two separate one-character columns rather than one flag. The model
        /// does not make them exclusive, so the code that sets one decides what happens to the
        /// other.
        /// </summary>
        [StringLength(1)]
        public string IndVacacionesSi { get; set; }
        [StringLength(1)]
        public string IndVacacionesNo { get; set; }
        public Nullable<System.DateTime> FechaVacacionesDesde { get; set; }
        public Nullable<System.DateTime> FechaVacacionesHasta { get; set; }
        public Nullable<decimal> DiasVacaciones { get; set; }
        [StringLength(1)]
        public string CotizDesempleoSi { get; set; }
        [StringLength(1)]
        public string CotizDesempleoNo { get; set; }
        /// <summary>
        /// The numbered groups line up by suffix: for each n, DiasCotAnt_n, BaseCCAnt_n and
        /// BaseACAnt_n belong to the same slot. The same holds for the TP slots 1 to 12, which pair
        /// with EjercicioCotTP_n and MesCotTP_n further down.
        /// </summary>
        public Nullable<byte> DiasCotAnt_1 { get; set; }
        public Nullable<decimal> BaseCCAnt_1 { get; set; }
        public Nullable<decimal> BaseACAnt_1 { get; set; }
        public Nullable<byte> DiasCotAnt_2 { get; set; }
        public Nullable<decimal> BaseCCAnt_2 { get; set; }
        public Nullable<decimal> BaseACAnt_2 { get; set; }
        /// <summary>
        /// Slots 1 to 4 keep their day count in a short, which allows values up to 32767.
        /// </summary>
        public Nullable<short> DiasCotTP_1 { get; set; }
        public Nullable<decimal> BaseCCTP_1 { get; set; }
        public Nullable<decimal> BaseACTP_1 { get; set; }
        public Nullable<short> DiasCotTP_2 { get; set; }
        public Nullable<decimal> BaseCCTP_2 { get; set; }
        public Nullable<decimal> BaseACTP_2 { get; set; }
        public Nullable<short> DiasCotTP_3 { get; set; }
        public Nullable<decimal> BaseCCTP_3 { get; set; }
        public Nullable<decimal> BaseACTP_3 { get; set; }
        public Nullable<short> DiasCotTP_4 { get; set; }
        public Nullable<decimal> BaseCCTP_4 { get; set; }
        public Nullable<decimal> BaseACTP_4 { get; set; }
        /// <summary>
        /// From slot 5 on, the day counts are byte, so the maximum is 255. In an unchecked context
        /// (byte)300 becomes 44, so values must be range-checked before the cast.
        /// </summary>
        public Nullable<byte> DiasCotTP_5 { get; set; }
        public Nullable<decimal> BaseCCTP_5 { get; set; }
        public Nullable<decimal> BaseACTP_5 { get; set; }
        public Nullable<byte> DiasCotTP_6 { get; set; }
        public Nullable<decimal> BaseCCTP_6 { get; set; }
        public Nullable<decimal> BaseACTP_6 { get; set; }
        public Nullable<byte> DiasCotTP_7 { get; set; }
        public Nullable<decimal> BaseCCTP_7 { get; set; }
        public Nullable<decimal> BaseACTP_7 { get; set; }
        public Nullable<byte> DiasCotTP_8 { get; set; }
        public Nullable<decimal> BaseCCTP_8 { get; set; }
        public Nullable<decimal> BaseACTP_8 { get; set; }
        public Nullable<byte> DiasCotTP_9 { get; set; }
        public Nullable<decimal> BaseCCTP_9 { get; set; }
        public Nullable<decimal> BaseACTP_9 { get; set; }
        public Nullable<byte> DiasCotTP_10 { get; set; }
        public Nullable<decimal> BaseCCTP_10 { get; set; }
        public Nullable<decimal> BaseACTP_10 { get; set; }
        public Nullable<byte> DiasCotTP_11 { get; set; }
        public Nullable<decimal> BaseCCTP_11 { get; set; }
        public Nullable<decimal> BaseACTP_11 { get; set; }
        public Nullable<byte> DiasCotTP_12 { get; set; }
        public Nullable<decimal> BaseCCTP_12 { get; set; }
        public Nullable<decimal> BaseACTP_12 { get; set; }
        [StringLength(1)]
        public string Fijo { get; set; }
        [StringLength(1)]
        public string Eventual { get; set; }
        public Nullable<short> CodigoContrato { get; set; }
        [StringLength(150)]
        public string Contrato { get; set; }
        public Nullable<decimal> JornadaDiaria { get; set; }
        /// <summary>
        /// EjercicioCotTP_n and MesCotTP_n belong to slot n of the TP groups above; both are
        /// nullable shorts, and the model sets no range on them.
        /// </summary>
        public Nullable<short> EjercicioCotTP_1 { get; set; }
        public Nullable<short> EjercicioCotTP_2 { get; set; }
        public Nullable<short> EjercicioCotTP_3 { get; set; }
        public Nullable<short> EjercicioCotTP_4 { get; set; }
        public Nullable<short> EjercicioCotTP_5 { get; set; }
        public Nullable<short> EjercicioCotTP_6 { get; set; }
        public Nullable<short> EjercicioCotTP_7 { get; set; }
        public Nullable<short> EjercicioCotTP_8 { get; set; }
        public Nullable<short> EjercicioCotTP_9 { get; set; }
        public Nullable<short> EjercicioCotTP_10 { get; set; }
        public Nullable<short> EjercicioCotTP_11 { get; set; }
        public Nullable<short> EjercicioCotTP_12 { get; set; }
        public Nullable<short> MesCotTP_1 { get; set; }
        public Nullable<short> MesCotTP_2 { get; set; }
        public Nullable<short> MesCotTP_3 { get; set; }
        public Nullable<short> MesCotTP_4 { get; set; }
        public Nullable<short> MesCotTP_5 { get; set; }
        public Nullable<short> MesCotTP_6 { get; set; }
        public Nullable<short> MesCotTP_7 { get; set; }
        public Nullable<short> MesCotTP_8 { get; set; }
        public Nullable<short> MesCotTP_9 { get; set; }
        public Nullable<short> MesCotTP_10 { get; set; }
        public Nullable<short> MesCotTP_11 { get; set; }
        public Nullable<short> MesCotTP_12 { get; set; }
        public Nullable<byte> IndTiempoParcial { get; set; }
        [StringLength(3)]
        public string TipoCertificado { get; set; }
        [StringLength(1)]
        public string PermRetrSi { get; set; }
        [StringLength(1)]
        public string PermRetrNo { get; set; }
        public Nullable<System.DateTime> FDesdePermRetr { get; set; }
        public Nullable<System.DateTime> FHastaPermRetr { get; set; }
        [StringLength(1)]
        public string GuardaLegalSi { get; set; }
        [StringLength(1)]
        public string GuardaLegalNo { get; set; }
        public Nullable<System.DateTime> FInicioGuardaLegal { get; set; }
        /// <summary>
        /// Unlike the nullable Ant groups above, EjercicioCotAnt_1, MesCotAnt_1 and BaseHECotAnt_1
        /// are non-nullable, so they default to 0 and are written as values, not null.
        /// </summary>
        public short EjercicioCotAnt_1 { get; set; }
        public short MesCotAnt_1 { get; set; }
        public decimal BaseHECotAnt_1 { get; set; }
        /// <summary>
        /// ModMensual and ModJornadas are Required one-character strings, so a saved row needs a
        /// non-empty character in each.
        /// </summary>
        [Required()]
        [StringLength(1)]
        public string ModMensual { get; set; }
        [Required()]
        [StringLength(1)]
        public string ModJornadas { get; set; }
        /// <summary>
        /// The Agr dates may be null, but DiasTrabAgr and DiasPrevAgr are non-nullable shorts that
        /// stay 0 when not set.
        /// </summary>
        public Nullable<System.DateTime> FechaUltimoDiaAgr { get; set; }
        public Nullable<System.DateTime> FechaFinContratoAgr { get; set; }
        public short DiasTrabAgr { get; set; }
        public short DiasPrevAgr { get; set; }
        /// <summary>
        /// NOM_MaternidadCertEmp is Required with up to 35 characters; an empty string fails
        /// validation just as null does.
        /// </summary>
        [Required()]
        [StringLength(35)]
        public string NOM_MaternidadCertEmp { get; set; }
        /// <summary>
        /// These MesAlta values are non-nullable, so an unset row stores 0 in each rather than
        /// null.
        /// </summary>
        public short AnoMesAlta { get; set; }
        public byte MesAlta { get; set; }
        public short NumDiasMesAlta { get; set; }
        public decimal BaseCCMesAlta { get; set; }
        public decimal BaseAtMesAlta { get; set; }
        public decimal BasesHeMesAlta { get; set; }
        /// <summary>
        /// Both Disfrute indicators are Required single characters, while all the Disfrute dates
        /// that follow are nullable.
        /// </summary>
        [Required()]
        [StringLength(1)]
        public string DisfruteContPres { get; set; }
        [Required()]
        [StringLength(1)]
        public string DisfruteIndPres { get; set; }
        public Nullable<System.DateTime> DisFruteFechaInicio { get; set; }
        public Nullable<System.DateTime> DisfruteFechaFin { get; set; }
        public Nullable<System.DateTime> DisfruteIndFechaInicio { get; set; }
        public Nullable<System.DateTime> DisfruteIndFechaFin4Sem { get; set; }
        public Nullable<System.DateTime> DisfruteIndFechaFin5Sem { get; set; }
        public Nullable<System.DateTime> DisfruteIndFechaInicio5Sem { get; set; }
        /// <summary>
        /// TarifaNomMat and TarifaNomPat are non-nullable bytes that default to 0, unlike
        /// TarifaNom, which may be null.
        /// </summary>
        public byte TarifaNomMat { get; set; }
        public byte TarifaNomPat { get; set; }
    }
}
