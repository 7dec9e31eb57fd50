/*
 * Maps one database row to an Entity Framework entity keyed by RENGuidDeclarante. The row carries
 * personal, address, bank and tax-office text plus many small numeric flags and decimal amounts.
 * Data annotations drive both the schema and validation: StringLength caps each string column's
 * size, and Required makes a string column non-nullable. When EF validates the entity on save,
 * Required rejects null, empty or whitespace-only values. Every string property here is Required,
 * so each one must hold a non-blank value before a validated save succeeds.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class REN_Conyuges
    {
        /// <summary>
        /// This is the single-column primary key and it sets no DatabaseGenerated option. EF does
        /// not generate Guid keys by convention, so the caller must assign a distinct value before
        /// inserting. Two tracked instances with the same value conflict in the context.
        /// </summary>
        [Key]
        public System.Guid RENGuidDeclarante { get; set; }
        
        /// <summary>
        /// Each StringLength value also sizes the column. For example, a 10-character value here
        /// fails validation before any SQL is sent, instead of being cut to 9.
        /// </summary>
        [StringLength(9)]
        [Required]
        public string NifDeclarado { get; set; }

        [StringLength(15)]
        [Required]
        public string PrimerApellidoEmpleado { get; set; }

        [StringLength(15)]
        [Required]
        public string SegundoApellidoEmpleado { get; set; }

        [StringLength(10)]
        [Required]
        public string NombreEmpleado { get; set; }

        /// <summary>
        /// This and FechaCaducidadDNI are the only nullable value-type properties. Every other
        /// numeric property maps to a NOT NULL column and stores 0 when left unset.
        /// </summary>
        public Nullable<System.DateTime> FechaNacimiento { get; set; }

        /// <summary>
        /// Byte columns accept 0 to 255, and nothing in this class narrows that range, so any
        /// smaller set of allowed values must be enforced by the code that sets them.
        /// </summary>
        public byte RENMinusvalia { get; set; }

        [StringLength(15)]
        [Required]
        public string Telefono2 { get; set; }

        [StringLength(250)]
        [Required]
        public string EMail1 { get; set; }

        /// <summary>
        /// Each short in the run that follows maps to a smallint column. The class sets no range,
        /// so any value from -32768 to 32767 is stored as given.
        /// </summary>
        public short RENLaboresHogar { get; set; }

        public short RENColaboraIglesia { get; set; }

        public short RENOtrosFines { get; set; }

        public short RENObligacionReal { get; set; }

        public short RENNoResidente { get; set; }

        public short RENTrabajadorNoActivo { get; set; }

        public short RENRenunciaDev { get; set; }

        public short NoImprimeRenta { get; set; }

        public short RENJovenesEmpre { get; set; }

        public short RENJovenesEmpreRural { get; set; }

        public short RENMensajeSMS { get; set; }

        public short RENAsistenciaMin { get; set; }

        public short RENParo { get; set; }

        public short RENMovilidadGeografica { get; set; }

        public short RENTrasladoCanarias { get; set; }

        public short RENMinPsiquica { get; set; }

        public short RENCambioDomicilio { get; set; }

        public short RENSolicitaBorrador { get; set; }

        public short RENSolicitaBorradorWeb { get; set; }

        public short RENInicioActividad { get; set; }

        public byte IOFFormaDePago { get; set; }

        public byte RENTipoPFraccionado { get; set; }

        [StringLength(4)]
        [Required]
        public string Numero1 { get; set; }

        public byte Sexo { get; set; }

        [StringLength(2)]
        [Required]
        public string RENClaveAutonomia { get; set; }

        [StringLength(2)]
        [Required]
        public string CodigoSigla { get; set; }

        /// <summary>
        /// Address parts are separate Required columns. An address with no staircase, floor or door
        /// still needs a non-blank value in Escalera, Piso and Puerta to pass validation.
        /// </summary>
        [StringLength(40)]
        [Required]
        public string Domicilio { get; set; }

        [StringLength(2)]
        [Required]
        public string Escalera { get; set; }

        [StringLength(2)]
        [Required]
        public string Piso { get; set; }

        [StringLength(2)]
        [Required]
        public string Puerta { get; set; }

        [StringLength(8)]
        [Required]
        public string CodigoPostal { get; set; }

        [StringLength(15)]
        [Required]
        public string Telefono { get; set; }

        public byte RENPatrimonio { get; set; }

        /// <summary>
        /// These four account parts are stored in separate columns and are validated only for
        /// presence and length; nothing here checks them against each other.
        /// </summary>
        [StringLength(6)]
        [Required]
        public string CodigoBanco { get; set; }

        [StringLength(6)]
        [Required]
        public string CodigoOficina { get; set; }

        [StringLength(2)]
        [Required]
        public string DC { get; set; }

        [StringLength(10)]
        [Required]
        public string NumeroCuenta { get; set; }

        public short IOFStatusLiq { get; set; }

        public short RENIncluCuotPat { get; set; }

        public short CodigoAdministracion { get; set; }

        [StringLength(30)]
        [Required]
        public string AdministracionHacienda { get; set; }

        [StringLength(30)]
        [Required]
        public string DelegacionHacienda { get; set; }

        [StringLength(7)]
        [Required]
        public string CodigoMunicipio { get; set; }

        [StringLength(25)]
        [Required]
        public string Municipio { get; set; }

        [StringLength(25)]
        [Required]
        public string RENMunicipioFirma { get; set; }

        [StringLength(20)]
        [Required]
        public string Provincia { get; set; }

        [StringLength(2)]
        [Required]
        public string SiglaNacion { get; set; }

        public short RENPrimeraDec { get; set; }

        public short RENSolicitaFis { get; set; }

        [StringLength(25)]
        [Required]
        public string RENNumRef { get; set; }

        [StringLength(5)]
        [Required]
        public string TipoVia { get; set; }

        [StringLength(3)]
        [Required]
        public string TipoNum { get; set; }

        [StringLength(3)]
        [Required]
        public string CalificacionNumero { get; set; }

        [StringLength(3)]
        [Required]
        public string Bloque { get; set; }

        [StringLength(3)]
        [Required]
        public string Portal { get; set; }

        [StringLength(40)]
        [Required]
        public string ComplementoDomicilio { get; set; }

        [StringLength(26)]
        [Required]
        public string Localidad { get; set; }

        [StringLength(15)]
        [Required]
        public string Fax { get; set; }

        [StringLength(4)]
        [Required]
        public string LetrasEtiqueta { get; set; }

        /// <summary>
        /// The RENHR_ properties share one shape. EF maps each property to a column of the same
        /// name by convention, so adding or renaming one requires a matching table column.
        /// </summary>
        public short RENHR_ActEco { get; set; }

        public short RENHR_Activos { get; set; }

        public short RENHR_Catastral { get; set; }

        public short RENHR_Cuentas { get; set; }

        public short RENHR_Donaciones { get; set; }

        public short RENHR_Fondos { get; set; }

        public short RENHR_Inmuebles { get; set; }

        public short RENHR_Letras { get; set; }

        public short RENHR_Maternidad { get; set; }

        public short RENHR_MobExpli { get; set; }

        public short RENHR_MobImpli { get; set; }

        public short RENHR_PagosFrac { get; set; }

        public short RENHR_PPension { get; set; }

        public short RENHR_Premios { get; set; }

        public short RENHR_Prestamos { get; set; }

        public short RENHR_Seguros { get; set; }

        public short RENHR_Subvenciones { get; set; }

        public short RENHR_Trabajo { get; set; }

        /// <summary>
        /// This Guid is not part of the key, so EF enforces no uniqueness on it; the same holds for
        /// GuidPersona below.
        /// </summary>
        public System.Guid RENGuidRegistro { get; set; }

        [StringLength(15)]
        [Required]
        public string IOFDni { get; set; }

        [StringLength(5)]
        [Required]
        public string CodigoProvincia { get; set; }

        public short CodigoNacion { get; set; }

        public System.Guid GuidPersona { get; set; }

        public short IdCuenta { get; set; }

        public short IOFCodEmpresaCCC { get; set; }

        /// <summary>
        /// The text column type has no StringLength, so validation checks only that the value is
        /// non-blank and leaves its size to the database column.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string RENDatosFiscales { get; set; }

        public short RENCeseActividad { get; set; }

        public short RENCeseActividadRural { get; set; }

        public short RENHayComentario { get; set; }

        /// <summary>
        /// No precision or scale attribute appears on the decimal properties in this class, so
        /// their column types come from the model's conventions or configuration.
        /// </summary>
        public decimal RENAbatimientoGyP { get; set; }

        [StringLength(10)]
        [Required]
        public string RENIban { get; set; }

        /// <summary>
        /// IBAN allows 34 characters while RENIban allows only 10. They are separate columns with
        /// no link enforced here, so setting one leaves the other unchanged.
        /// </summary>
        [StringLength(34)]
        [Required]
        public string IBAN { get; set; }

        public decimal RENPendienteAplicarC { get; set; }

        public short RENRefSolicitado { get; set; }

        public byte RENPresentaNoObligado { get; set; }

        public decimal RENAbatimientoActualGyP { get; set; }

        public decimal RENAbatimientoAnteriorGyP { get; set; }

        public byte RENForzarAbatimiento { get; set; }

        public byte RENForzarRV { get; set; }

        public decimal RENRVAnteriorGyP { get; set; }

        public decimal RENRVActualGyP { get; set; }

        public decimal RENCapDiferidoActual { get; set; }

        public decimal RENCapDiferidoAnterior { get; set; }

        /// <summary>
        /// The 34- and 11-character limits mirror IBAN above. Like every string here, both are
        /// Required even when no foreign account is used.
        /// </summary>
        [StringLength(34)]
        [Required]
        public string IbanBE { get; set; }

        [StringLength(11)]
        [Required]
        public string BICBE { get; set; }

        /// <summary>
        /// Single-character codes are stored as strings. Because Required rejects whitespace, a
        /// record with no known value still needs some non-space character.
        /// </summary>
        [StringLength(1)]
        [Required]
        public string RENNacionalidad { get; set; }

        [StringLength(2)]
        [Required]
        public string IOFCodPaisResidencia { get; set; }

        public short RENAplicaNormaCA { get; set; }

        [StringLength(1)]
        [Required]
        public string RENEstadoCivil { get; set; }

        /// <summary>
        /// This value is stored independently of PrimerApellidoEmpleado, SegundoApellidoEmpleado
        /// and NombreEmpleado, and nothing here keeps them consistent. Its 80-character limit
        /// exceeds their combined 15 + 15 + 10 = 40.
        /// </summary>
        [StringLength(80)]
        [Required]
        public string RENApellidosNombre { get; set; }

        public byte DNIPermanente { get; set; }

        public Nullable<System.DateTime> FechaCaducidadDNI { get; set; }

        public short RENIncapacitado { get; set; }

        [StringLength(9)]
        [Required]
        public string RENNumeroSoporteDNI { get; set; }

        /// <summary>
        /// This is a byte like the other small codes, so the stored range is 0 to 255 with no
        /// narrower limit in this class.
        /// </summary>
        public byte INRTipoEntidad { get; set; }

        [StringLength(70)]
        [Required]
        public string BancoExt { get; set; }

        [StringLength(35)]
        [Required]
        public string INRDirBancoExt { get; set; }

        [StringLength(30)]
        [Required]
        public string INRCiudadExt { get; set; }

        [StringLength(2)]
        [Required]
        public string INRCodPaisExt { get; set; }

        /// <summary>
        /// This is the last mapped column. Adding a property after it adds a NOT NULL column, if it
        /// is a value type, that existing rows must be able to satisfy.
        /// </summary>
        public short RENMunicipioRural { get; set; }




    }
}
