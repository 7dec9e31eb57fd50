/*
 * Entity Framework entity keyed by five properties in Column(Order) sequence: IdProcesoIME,
 * ImpConc_AnoMes, TipoProceso, CifDni and Dni. Its columns follow TmpIME_ImportConciertoCat, but
 * ImpConc_Porrenta and ImpConc_Nass are decimals here rather than strings. It also adds
 * CodigoConvenio, FechaRegistroCV, Actualizar, ImpConc_Concepto4_Bis and three further
 * DigitoControlReceptor columns. The attributes define all mapping and validation, and the class
 * holds no logic. With EF's default validation on save, every Required or length-limited string
 * must pass its check before SaveChanges writes the row.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class TmpIME_ImpConciertoCat_NOM
    {
        /// <summary>
        /// IdProcesoIME is the first key part, so rows sharing one IdProcesoIME must still differ
        /// in ImpConc_AnoMes, TipoProceso, CifDni or Dni; MovIdentificadorIME, StatusTraspasadoIME
        /// and TipoImportacionIME are plain columns outside the key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
		
	        public Guid IdProcesoIME { get; set; }
        public System.Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        /// <summary>
        /// Key strings carry StringLength but no Required; as parts of the primary key they still
        /// cannot be null, and a seven-character value here exceeds the limit of 6 and fails
        /// validation on save.
        /// </summary>
        [Key]
        [Column(Order = 1)]
		      [StringLength(6)]
        public string ImpConc_AnoMes { get; set; }
        [Key]
        [Column(Order = 2)]
		      [StringLength(5)]
        public string TipoProceso { get; set; }
        /// <summary>
        /// RequiredAttribute rejects null and, by default, empty strings, so a row whose
        /// CodigoCentroEducativo is empty is refused on save.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CodigoCentroEducativo { get; set; }
        [Required]
        [StringLength(100)]
        public string NombreCentroEducativo { get; set; }
        [Key]
        [Column(Order = 3)]
		      [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Key]
        [Column(Order = 4)]
		      [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        public short NumeroAntiguedad { get; set; }
        /// <summary>
        /// Stored as decimal here, while TmpIME_ImportConciertoCat holds the same-named property as
        /// a 4-character string; ImpConc_Nass shows the same split, so values moved between the two
        /// classes need conversion.
        /// </summary>
        public decimal ImpConc_Porrenta { get; set; }
        [Required]
        [StringLength(1)]
        public string ImpConc_Regimen { get; set; }
        public short CodigoContrato { get; set; }
        public byte TarifaNom { get; set; }
        public decimal ImpConc_Nass { get; set; }
        public short CodigoEpigrafeNom { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoBancoReceptor { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoOficinaReceptor { get; set; }
        [Required]
        [StringLength(2)]
        public string DigitoControlReceptor { get; set; }
        [Required]
        [StringLength(10)]
        public string NumeroCuentaReceptor { get; set; }
        /// <summary>
        /// Twenty-one numbered amount columns run from ImpConc_Concepto1 to ImpConc_Concepto21; as
        /// non-nullable decimals, any left unset are saved as 0.
        /// </summary>
        public decimal ImpConc_Concepto1 { get; set; }
        public decimal ImpConc_Concepto2 { get; set; }
        public decimal ImpConc_Concepto3 { get; set; }
        public decimal ImpConc_Concepto4 { get; set; }
        public decimal ImpConc_Concepto5 { get; set; }
        public decimal ImpConc_Concepto6 { get; set; }
        public decimal ImpConc_Concepto7 { get; set; }
        public decimal ImpConc_Concepto8 { get; set; }
        public decimal ImpConc_Concepto9 { get; set; }
        public decimal ImpConc_Concepto10 { get; set; }
        public decimal ImpConc_Concepto11 { get; set; }
        public decimal ImpConc_Concepto12 { get; set; }
        public decimal ImpConc_Concepto13 { get; set; }
        public decimal ImpConc_Concepto14 { get; set; }
        public decimal ImpConc_Concepto15 { get; set; }
        public decimal ImpConc_Concepto16 { get; set; }
        public decimal ImpConc_Concepto17 { get; set; }
        public decimal ImpConc_Concepto18 { get; set; }
        public decimal ImpConc_Concepto19 { get; set; }
        public decimal ImpConc_Concepto20 { get; set; }
        public decimal ImpConc_Concepto21 { get; set; }
        /// <summary>
        /// Ten fixed slots pair ImpConc_CatN with ImpConc_HorasN for N from 1 to 10. Every Cat slot
        /// is Required, so a row using only three pairs still needs non-empty text of at most 5
        /// characters in the other seven Cat columns.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string ImpConc_Cat1 { get; set; }
        public decimal ImpConc_Horas1 { get; set; }
        [Required]
        [StringLength(5)]
        public string ImpConc_Cat2 { get; set; }
        public decimal ImpConc_Horas2 { get; set; }
        [Required]
        [StringLength(5)]
        public string ImpConc_Cat3 { get; set; }
        public decimal ImpConc_Horas3 { get; set; }
        [Required]
        [StringLength(5)]
        public string ImpConc_Cat4 { get; set; }
        public decimal ImpConc_Horas4 { get; set; }
        [Required]
        [StringLength(5)]
        public string ImpConc_Cat5 { get; set; }
        public decimal ImpConc_Horas5 { get; set; }
        [Required]
        [StringLength(5)]
        public string ImpConc_Cat6 { get; set; }
        public decimal ImpConc_Horas6 { get; set; }
        [Required]
        [StringLength(5)]
        public string ImpConc_Cat7 { get; set; }
        public decimal ImpConc_Horas7 { get; set; }
        [Required]
        [StringLength(5)]
        public string ImpConc_Cat8 { get; set; }
        public decimal ImpConc_Horas8 { get; set; }
        [Required]
        [StringLength(5)]
        public string ImpConc_Cat9 { get; set; }
        public decimal ImpConc_Horas9 { get; set; }
        [Required]
        [StringLength(5)]
        public string ImpConc_Cat10 { get; set; }
        public decimal ImpConc_Horas10 { get; set; }
        public short ImpConc_NumEstadios { get; set; }
        public decimal ImpConc_ImpEstadios { get; set; }
        public decimal ImpConc_BaseCCMes { get; set; }
        public decimal ImpConc_BaseACCMes { get; set; }
        public decimal ImpConc_BaseCCAnt { get; set; }
        public decimal ImpConc_Liquido { get; set; }
        public decimal ImpConc_TotalDevengado { get; set; }
        public decimal ImpConc_ConceptoIRPF { get; set; }
        public decimal ImpConc_BaseACCAnt { get; set; }
        public decimal ImpConc_ConceptoSS { get; set; }
        public byte CodigoAutonomia { get; set; }
        /// <summary>
        /// CodigoEmpresa is an ordinary column in this class, not part of the key as it is in
        /// TMPIME_IncidenciaCalendar.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        public byte CodigoGuiaBabel { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public decimal ImpConc_TotalDeducciones { get; set; }
        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }
        public int CodigoConvenio { get; set; }
        /// <summary>
        /// FechaRegistroCV is non-nullable, so an unset value is saved as DateTime.MinValue rather
        /// than as null.
        /// </summary>
        public System.DateTime FechaRegistroCV { get; set; }
        public short Actualizar { get; set; }
        public decimal ImpConc_Concepto4_Bis { get; set; }
        /// <summary>
        /// DigitoControlReceptor_2 to _4 allow 4 characters each, while DigitoControlReceptor
        /// allows only 2.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string DigitoControlReceptor_2 { get; set; }
        [Required]
        [StringLength(4)]
        public string DigitoControlReceptor_3 { get; set; }
        [Required]
        [StringLength(4)]
        public string DigitoControlReceptor_4 { get; set; }
    }
}
