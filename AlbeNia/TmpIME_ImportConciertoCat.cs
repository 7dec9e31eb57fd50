/*
 * Entity Framework entity whose five-part key, in Column(Order) sequence, is IdProcesoIME,
 * ImpConc_AnoMes, TipoProceso, CifDni and Dni. Its columns match those of
 * TmpIME_ImpConciertoCat_NOM up to DNIEspanol, except that ImpConc_Porrenta and ImpConc_Nass are
 * length-limited strings here. It lacks that class's trailing CodigoConvenio, FechaRegistroCV,
 * Actualizar, ImpConc_Concepto4_Bis and DigitoControlReceptor_2 to _4 columns. Only attributes
 * define its mapping and validation, so EF checks every Required or StringLength rule when the row
 * is saved.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class TmpIME_ImportConciertoCat
    {
        /// <summary>
        /// Of the four shared leading columns only IdProcesoIME is in the key; MovIdentificadorIME
        /// may repeat across rows, while two rows whose five key values all match cannot both be
        /// saved.
        /// </summary>
        [Key]
        [Column(Order = 0)]
		
	        public Guid IdProcesoIME { get; set; }
        public System.Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        [Key]
        [Column(Order = 1)]
		      [StringLength(6)]
        public string ImpConc_AnoMes { get; set; }
        [Key]
        [Column(Order = 2)]
		      [StringLength(5)]
        public string TipoProceso { get; set; }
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
        /// ImpConc_Porrenta is text of at most 4 characters here, so a value such as 12.50, five
        /// characters long, fails validation, whereas the _NOM class stores the same name as a
        /// decimal.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string ImpConc_Porrenta { get; set; }
        [Required]
        [StringLength(1)]
        public string ImpConc_Regimen { get; set; }
        public short CodigoContrato { get; set; }
        public byte TarifaNom { get; set; }
        /// <summary>
        /// ImpConc_Nass is likewise a Required string of up to 15 characters rather than a decimal.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ImpConc_Nass { get; set; }
        public short CodigoEpigrafeNom { get; set; }
        /// <summary>
        /// CodigoBancoReceptor, CodigoOficinaReceptor, DigitoControlReceptor and
        /// NumeroCuentaReceptor are separate Required strings limited to 4, 4, 2 and 10 characters,
        /// each checked on its own at save.
        /// </summary>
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
        /// Ten Required ImpConc_CatN strings of up to 5 characters pair by number with
        /// ImpConc_HorasN amounts, so unused slots still need non-empty category text to pass
        /// validation.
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
        /// CodigoEmpresa is a plain short column here, outside the key, and is saved as 0 if never
        /// set.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        public byte CodigoGuiaBabel { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public decimal ImpConc_TotalDeducciones { get; set; }
        /// <summary>
        /// DNIEspanol allows 14 characters, like the Dni key part, but being Required it also
        /// rejects null or empty text.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }
    }
}
