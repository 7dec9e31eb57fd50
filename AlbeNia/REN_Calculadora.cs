/*
 * Maps one row to an Entity Framework entity keyed only by RENGuidDeclarante. The row holds
 * personal data, date fields, many short and byte flags, and a run of one-character required
 * codes. The class has no logic and only enforces column lengths and required values.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class REN_Calculadora
    {
        /// <summary>
        /// This is the only key, so there is one row per Guid and Find takes just this value.
        /// </summary>
        [Key]
        public System.Guid RENGuidDeclarante { get; set; }
        public short CodigoUsuario { get; set; }
        [Required]
        [StringLength(250)]
        public string RENDescripcionLarga { get; set; }
        public byte Sexo { get; set; }
        [Required]
        [StringLength(1)]
        public string RENEstadoCivil { get; set; }
        /// <summary>
        /// FechaNacimiento, RENFFallece and RENFFalleceC are nullable, so a row can lack them. The
        /// short and byte fields are not nullable and read 0 when unset.
        /// </summary>
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public byte RENMinusvalia { get; set; }
        public short RENMinusvaliaPsiquica { get; set; }
        public Nullable<System.DateTime> RENFFallece { get; set; }
        public Nullable<System.DateTime> RENFFalleceC { get; set; }
        /// <summary>
        /// Required with a two-character limit, so one or two characters pass and an empty string
        /// fails.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string RENClaveAutonomia { get; set; }
        public short RENConvive { get; set; }
        public short RENConviveOtra { get; set; }
        public short RENNoResidente { get; set; }
        public short RENTrabajadorNoActivo { get; set; }
        public short RENJovenesEmpre { get; set; }
        public short RENCeseActividad { get; set; }
        public short RENJovenesEmpreRural { get; set; }
        public short RENCeseActividadRural { get; set; }
        public short RENAsistenciaMin { get; set; }
        public short RENParo { get; set; }
        public short RENInicioActividad { get; set; }
        public short RENTrasladoCanarias { get; set; }
        public System.Guid RENGuidRegistro { get; set; }
        public byte RENApartado { get; set; }
        /// <summary>
        /// In this run of RENImp fields, StringLength(1) combined with Required means each value
        /// must be exactly one character on save. Null, an empty string and "ab" all fail
        /// validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string RENImpActividades { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpAtriActividades { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpAtriGP { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpAtriInmobiliario { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpAtriMobiliario { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpDeducciones { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpGP { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpMaternidad { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpInmobiliario { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpMobiliario { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpRenta { get; set; }
        /// <summary>
        /// RENActua, Ejercicio and RENEjercicio are separate non-nullable shorts, so each one is
        /// set on its own.
        /// </summary>
        public short RENActua { get; set; }
        public short Ejercicio { get; set; }
        [Required]
        [StringLength(12)]
        public string RENCodigo { get; set; }
        public byte Complementaria { get; set; }
        public short IOF_Simulacion { get; set; }
        /// <summary>
        /// A surname longer than 15 characters, or a name longer than 10, fails validation on save
        /// and is not shortened automatically.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
        [Required]
        [StringLength(10)]
        public string NombreEmpleado { get; set; }
        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoNum { get; set; }
        public byte RENTipoPFraccionado { get; set; }
        /// <summary>
        /// This is another exactly-one-character field under the same StringLength(1) and Required
        /// rule.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string RENConjSep { get; set; }
        public short IOFStatusLiq { get; set; }
        public short RENMinPsiquica { get; set; }
        /// <summary>
        /// RENFechaApertura and RENFechaListado are nullable, unlike the non-nullable byte and
        /// short fields around them.
        /// </summary>
        public Nullable<System.DateTime> RENFechaApertura { get; set; }
        public Nullable<System.DateTime> RENFechaListado { get; set; }
        public short RENEjercicio { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public byte IOFFormaDePago { get; set; }
        /// <summary>
        /// The last three RENImp fields follow the same exactly-one-character rule as the earlier
        /// run.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string RENImpFamiliaNum { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpDiscAsc { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImpDiscDes { get; set; }
    }
}
