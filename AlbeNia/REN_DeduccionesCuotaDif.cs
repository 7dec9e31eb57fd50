/*
 * Maps a second record kind to a table using EF6 data annotations. Like the deduction entity, the
 * class holds only mapped properties and no logic. Many values are spread over numbered sibling
 * properties instead of collections, such as thirteen slots numbered 0 to 12 and groups of four,
 * so code that walks them must name each property. Required strings must be non-blank and within
 * their StringLength before SaveChanges. Byte fields hold only 0 to 255.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
    /// <summary>
    /// The key has only two parts, declarant and RENNumReg, with no class column in it. So each
    /// declarant can have at most one row per RENNumReg across all RENClaseCuotaDif values.
    /// </summary>
    public class REN_DeduccionesCuotaDif
    {
        /// <summary>
        /// Column(Order) is required on both key properties. DbSet.Find takes the key values in
        /// this order, for example Find(declaranteGuid, 2).
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }
        /// <summary>
        /// Declared between the two key properties but not part of the key. Nothing in this class
        /// makes it unique.
        /// </summary>
        public Guid RENGuidRegistro { get; set; }
        /// <summary>
        /// The store does not generate this value, so the caller must supply it. Reusing a number
        /// for the same declarant makes the insert fail with a key violation.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }
        /// <summary>
        /// Required, at most two characters. Blank or longer values fail validation on save.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string RENClaseCuotaDif { get; set; }
        public decimal RENPorcenImputacion { get; set; }
        /// <summary>
        /// Only two imputation fields here, against four in REN_Deducciones. Both are required
        /// single characters.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string RENImputado1 { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImputado2 { get; set; }
        public Int16 RENActua { get; set; }
        public Int16 RENRevisado { get; set; }
        public Int16 RENTraspasoAEAT { get; set; }
        /// <summary>
        /// SQL Server text type with [Required]: the column accepts any length, but validation
        /// still rejects a blank comment.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string RENComentario { get; set; }
        public decimal RENMatAbonoAnticipado { get; set; }
        public decimal RENMatDeduccion { get; set; }
        /// <summary>
        /// Slot 0 is Int16 while slots 1 to 12 are decimal. The slots are declared in string order
        /// (1, 10, 11, 12, 2 and so on). Because mapping is by name, this order does not change
        /// which column each slot uses, but a loop over all thirteen must handle two types.
        /// </summary>
        public Int16 RENMatCotDev0 { get; set; }
        public decimal RENMatCotDev1 { get; set; }
        public decimal RENMatCotDev10 { get; set; }
        public decimal RENMatCotDev11 { get; set; }
        public decimal RENMatCotDev12 { get; set; }
        public decimal RENMatCotDev2 { get; set; }
        public decimal RENMatCotDev3 { get; set; }
        public decimal RENMatCotDev4 { get; set; }
        public decimal RENMatCotDev5 { get; set; }
        public decimal RENMatCotDev6 { get; set; }
        public decimal RENMatCotDev7 { get; set; }
        public decimal RENMatCotDev8 { get; set; }
        public decimal RENMatCotDev9 { get; set; }
        public decimal RENMatImporteDeduccion1 { get; set; }
        public decimal RENMatImporteDeduccion2 { get; set; }
        public decimal RENMatImporteDeduccion3 { get; set; }
        public decimal RENMatImporteDeduccion4 { get; set; }
        /// <summary>
        /// Byte maps to tinyint, range 0 to 255. Assigning a larger int needs a cast: in an
        /// unchecked context (byte)300 wraps to 44, and in a checked context it throws
        /// OverflowException.
        /// </summary>
        public Byte RENMatNumeroMeses1 { get; set; }
        public Byte RENMatNumeroMeses2 { get; set; }
        public Byte RENMatNumeroMeses3 { get; set; }
        public Byte RENMatNumeroMeses4 { get; set; }
        public Byte RENMatNumeroPersonas { get; set; }
        public decimal RENMatSeguridadSocial1 { get; set; }
        public decimal RENMatSeguridadSocial2 { get; set; }
        public decimal RENMatSeguridadSocial3 { get; set; }
        public decimal RENMatSeguridadSocial4 { get; set; }
        /// <summary>
        /// The four period-description strings are each required at up to 25 characters, so every
        /// one of them must hold non-blank text before saving.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string RENMatXMeses1 { get; set; }
        [Required]
        [StringLength(25)]
        public string RENMatXMeses2 { get; set; }
        [Required]
        [StringLength(25)]
        public string RENMatXMeses3 { get; set; }
        [Required]
        [StringLength(25)]
        public string RENMatXMeses4 { get; set; }
        public Int16 RENHayComentario { get; set; }
        public Int16 RENTrabaja { get; set; }
        public Int16 RENPrestacionParo { get; set; }
        public Int16 RENPrestacionMeses { get; set; }
        public decimal RENPrestacionImporte1 { get; set; }
        public decimal RENPrestacionImporte2 { get; set; }
        public decimal RENPrestacionImporte3 { get; set; }
        public decimal RENPrestacionImporte4 { get; set; }
        [Required]
        [StringLength(25)]
        public string RENPrestacionXMeses { get; set; }
        public Int16 RENCedeDerecho { get; set; }
        public Int16 RENDerechoCedido { get; set; }
        /// <summary>
        /// Nullable dates: leaving them null stores NULL.
        /// </summary>
        public DateTime? RENFechaFin { get; set; }
        public DateTime? RENFechaInicio { get; set; }
        [Required]
        [StringLength(30)]
        public string RENIdFamNumerosa { get; set; }
        /// <summary>
        /// NIF fields in this class allow up to 15 characters, while REN_Deducciones limits its NIF
        /// columns to 9. A 12-character value accepted here would fail validation if copied into
        /// one of those columns.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string RENNifBeneficiario { get; set; }
        [Required]
        [StringLength(15)]
        public string RENNifCedente1 { get; set; }
        [Required]
        [StringLength(15)]
        public string RENNifCedente2 { get; set; }
        [Required]
        [StringLength(15)]
        public string RENNifCedente3 { get; set; }
        public Int16 RENDiscapaPerm { get; set; }
        public Int16 RENNumPersonas { get; set; }
        /// <summary>
        /// The surname, NIF and name fields are all required, so a row needs non-blank values in
        /// each of them, within their 20- or 15-character limits.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string RENApe1AscDesc { get; set; }
        [Required]
        [StringLength(20)]
        public string RENApe2AscDesc { get; set; }
        [Required]
        [StringLength(15)]
        public string RENNifAscDesc { get; set; }
        [Required]
        [StringLength(15)]
        public string RENNombreAscDesc { get; set; }
        public Int16 RENRegularizacion { get; set; }
        [Required]
        [StringLength(80)]
        public string RENApellidosNombre { get; set; }
        [Required]
        [StringLength(50)]
        public string RENMesesHijosIncFamNum { get; set; }
        /// <summary>
        /// A second four-slot group of Byte counts, with the same 0 to 255 range as
        /// RENMatNumeroMeses1 to 4.
        /// </summary>
        public Byte RENMatGuarderiaNumeroMeses1 { get; set; }
        public Byte RENMatGuarderiaNumeroMeses2 { get; set; }
        public Byte RENMatGuarderiaNumeroMeses3 { get; set; }
        public Byte RENMatGuarderiaNumeroMeses4 { get; set; }
        /// <summary>
        /// The four guarderia period strings allow 12 characters, against 25 for RENMatXMeses1 to
        /// 4. A 20-character value valid there fails validation here.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string RENMatGuarderiaXMeses1 { get; set; }
        [Required]
        [StringLength(12)]
        public string RENMatGuarderiaXMeses2 { get; set; }
        [Required]
        [StringLength(12)]
        public string RENMatGuarderiaXMeses3 { get; set; }
        [Required]
        [StringLength(12)]
        public string RENMatGuarderiaXMeses4 { get; set; }
        public decimal RENMatGuarderiaImporteGasto1 { get; set; }
        public decimal RENMatGuarderiaImporteGasto2 { get; set; }
        public decimal RENMatGuarderiaImporteGasto3 { get; set; }
        public decimal RENMatGuarderiaImporteGasto4 { get; set; }
        public decimal RENMatGuardeImporteSubvencion1 { get; set; }
        public decimal RENMatGuardeImporteSubvencion2 { get; set; }
        public decimal RENMatGuardeImporteSubvencion3 { get; set; }
        public decimal RENMatGuardeImporteSubvencion4 { get; set; }
        public decimal RENMatGuardeImporteDeduccion1 { get; set; }
        public decimal RENMatGuardeImporteDeduccion2 { get; set; }
        public decimal RENMatGuardeImporteDeduccion3 { get; set; }
        public decimal RENMatGuardeImporteDeduccion4 { get; set; }
        /// <summary>
        /// Same slot-0 pattern as RENMatCotDev0: an Int16 flag-sized value placed next to the
        /// decimal amounts.
        /// </summary>
        public Int16 RENMatGuarderiaCotDev0 { get; set; }
        public decimal RENMatGuardeSegSoc1 { get; set; }
        public decimal RENMatGuardeSegSoc2 { get; set; }
        public decimal RENMatGuardeSegSoc3 { get; set; }
        public decimal RENMatGuardeSegSoc4 { get; set; }
        public Int16 RENDiscConyMatrimEjercicio { get; set; }
        public Int16 RENDiscConyMesFinEjercicio { get; set; }
        public Int16 RENDiscConyMesIniEjercicio { get; set; }
        public Int16 RenForzarAplicDed { get; set; }
        public Int16 RenApliDeducDisca { get; set; }
        /// <summary>
        /// Twelve Int16 monthly values, declared in string order. Each maps by name, so slot 2 is
        /// RENMesActConMater2 wherever it appears in the class.
        /// </summary>
        public Int16 RENMesActConMater1 { get; set; }
        public Int16 RENMesActConMater10 { get; set; }
        public Int16 RENMesActConMater11 { get; set; }
        public Int16 RENMesActConMater12 { get; set; }
        public Int16 RENMesActConMater2 { get; set; }
        public Int16 RENMesActConMater3 { get; set; }
        public Int16 RENMesActConMater4 { get; set; }
        public Int16 RENMesActConMater5 { get; set; }
        public Int16 RENMesActConMater6 { get; set; }
        public Int16 RENMesActConMater7 { get; set; }
        public Int16 RENMesActConMater8 { get; set; }
        public Int16 RENMesActConMater9 { get; set; }
        /// <summary>
        /// Repeats the thirteen-slot layout of RENMatCotDev: slot 0 is Int16 and slots 1 to 12 are
        /// decimal.
        /// </summary>
        public Int16 RENMatCotDevCon0 { get; set; }
        public decimal RENMatCotDevCon1 { get; set; }
        public decimal RENMatCotDevCon10 { get; set; }
        public decimal RENMatCotDevCon11 { get; set; }
        public decimal RENMatCotDevCon12 { get; set; }
        public decimal RENMatCotDevCon2 { get; set; }
        public decimal RENMatCotDevCon3 { get; set; }
        public decimal RENMatCotDevCon4 { get; set; }
        public decimal RENMatCotDevCon5 { get; set; }
        public decimal RENMatCotDevCon6 { get; set; }
        public decimal RENMatCotDevCon7 { get; set; }
        public decimal RENMatCotDevCon8 { get; set; }
        public decimal RENMatCotDevCon9 { get; set; }
        /// <summary>
        /// A third copy of the same thirteen-slot layout, with its own separate columns.
        /// </summary>
        public Int16 RENMatCotDevCed0 { get; set; }
        public decimal RENMatCotDevCed1 { get; set; }
        public decimal RENMatCotDevCed10 { get; set; }
        public decimal RENMatCotDevCed11 { get; set; }
        public decimal RENMatCotDevCed12 { get; set; }
        public decimal RENMatCotDevCed2 { get; set; }
        public decimal RENMatCotDevCed3 { get; set; }
        public decimal RENMatCotDevCed4 { get; set; }
        public decimal RENMatCotDevCed5 { get; set; }
        public decimal RENMatCotDevCed6 { get; set; }
        public decimal RENMatCotDevCed7 { get; set; }
        public decimal RENMatCotDevCed8 { get; set; }
        public decimal RENMatCotDevCed9 { get; set; }
        public Int16 RENPrestacionMesesCed { get; set; }
        /// <summary>
        /// Both period strings are required at up to 25 characters, matching RENPrestacionXMeses.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string RENPrestacionXMesesCed { get; set; }
        [Required]
        [StringLength(25)]
        public string RENPrestacionXMesesCon { get; set; }
        public decimal RENMatDeduccionCon { get; set; }
        public decimal RENMatDeduccionDec { get; set; }
        public decimal RENMatDeduccionConjunta { get; set; }
        public decimal RenDeduccionImpresion { get; set; }
        public Int16 RENPrestacionMesesCon { get; set; }
        /// <summary>
        /// An 80-character required string, not a relationship. No navigation property or foreign
        /// key links it to other rows, so its contents are not checked against REN_Deducciones.
        /// </summary>
        [Required]
        [StringLength(80)]
        public string RENNumRegHijos { get; set; }
        public Int16 RENTipoFN { get; set; }
        public Int16 RENEjercicio { get; set; }
        /// <summary>
        /// Byte, so only values from 0 to 255 can be stored.
        /// </summary>
        public Byte RENNumeroHijo { get; set; }
        public Int16 RENMes1 { get; set; }
        public decimal RENImporte01 { get; set; }
        public decimal RENImporte02 { get; set; }
    }
}
