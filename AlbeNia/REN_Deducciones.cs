/*
 * Maps one deduction record to a database table using Entity Framework 6 code-first data
 * annotations. The class has no logic: its attributes set column names, SQL types, lengths,
 * nullability and the key. A row is identified by a composite key made of the declarant Guid, a
 * one-character deduction type and a record number that the caller assigns, so any code that
 * inserts rows must choose that number itself. EF6 checks these annotations on SaveChanges. Every
 * [Required] string must therefore hold text that is not null, empty or only whitespace, and must
 * fit its StringLength, or the save fails.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace AlbeNia
{
    /// <summary>
    /// There is no [Table] attribute, so the table name comes from the context's naming
    /// conventions. Value-type properties (decimal, Int16, int, Guid) become NOT NULL columns. If a
    /// new instance is saved without setting them, they are written as zero or Guid.Empty.
    /// </summary>
    public class REN_Deducciones
    {
        /// <summary>
        /// First part of the composite key. When [Key] appears on more than one property, EF6 needs
        /// Column(Order) on each of them, or building the model throws. The orders 0, 1 and 2 are
        /// also the argument order DbSet.Find expects, for example Find(declaranteGuid, tipo, 3).
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }
        /// <summary>
        /// Second key part, limited to one character. Key columns are never nullable, and a
        /// two-character value fails validation on save.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string RENTipoDeduccion { get; set; }
        /// <summary>
        /// Third key part. DatabaseGeneratedOption.None means the store does not generate this
        /// value, so the caller must set it. Two rows with the same declarant and type need
        /// different numbers, or the insert fails with a key violation.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }
        /// <summary>
        /// Required plus StringLength(9): SaveChanges throws DbEntityValidationException for null,
        /// empty, whitespace-only or ten-character values, before any SQL is sent, as long as EF6
        /// validation stays enabled (its default).
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required]
        [StringLength(50)]
        public string RENDescripcion { get; set; }
        /// <summary>
        /// Decimal properties use the model's precision. Under plain EF6 conventions they map to
        /// decimal(18,2), so digits beyond two decimal places are lost when saved.
        /// </summary>
        public decimal RENPorcenImputacion { get; set; }
        /// <summary>
        /// Each of the four one-character imputation fields is required on its own. A single space
        /// does not count as a value, because RequiredAttribute rejects whitespace-only strings.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string RENImputado1 { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImputado2 { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImputado3 { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImputado4 { get; set; }
        [Required]
        [StringLength(2)]
        public string RENClaseGasto { get; set; }
        public decimal RENImporteGasto { get; set; }
        public decimal RENImporteDeduccion { get; set; }
        /// <summary>
        /// Nullable DateTime maps to a nullable column, so leaving it null stores NULL instead of a
        /// default date.
        /// </summary>
        public DateTime? RENFechaApertura { get; set; }
        [Required]
        [StringLength(2)]
        public string RENTipoInversion { get; set; }
        public decimal RENPorcenDedInversion { get; set; }
        public decimal RENImporteInversion { get; set; }
        public Int16 Ejercicio { get; set; }
        public decimal ImporteAplicar { get; set; }
        public Int16 RENRevisado { get; set; }
        public Int16 RENActua { get; set; }
        public Int16 RENAnalisisRentaLiquida { get; set; }
        public Int16 RENReformasMinusvalia { get; set; }
        /// <summary>
        /// Stored as the SQL Server text type, which is non-Unicode and has no length limit here.
        /// [Required] still demands non-blank content, so a new row cannot leave the comment empty.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string RENComentario { get; set; }
        public decimal RENImporteCapital1 { get; set; }
        public decimal RENImporteCapital2 { get; set; }
        public decimal RENImporteIntereses1 { get; set; }
        public decimal RENImporteIntereses2 { get; set; }
        public decimal RENImporteFinanPropia { get; set; }
        public DateTime? FechaAdquisicion { get; set; }
        public decimal RENPorcenIncrementado { get; set; }
        public decimal RENNumeroHectareas { get; set; }
        public decimal RENIBI { get; set; }
        public Int16 RENViviendaConstruccion { get; set; }
        public Int16 RENClaveRIC { get; set; }
        /// <summary>
        /// An ordinary int column, separate from the key field RENNumReg. Nothing in this class
        /// keeps the two values in step.
        /// </summary>
        public Int32 RENIdNumReg { get; set; }
        [Required]
        [StringLength(20)]
        public string RENIdPrestamo { get; set; }
        public Int16 RENViviendaRehabilitacion { get; set; }
        public Int16 RENAplicarPorcenIncre { get; set; }
        public Int16 RENTraspasoAEAT { get; set; }
        public Int16 RENFicherosAdjuntosSiNo { get; set; }
        public decimal RENImportePagoPromotor { get; set; }
        [Required]
        [StringLength(9)]
        public string RENNifPromotor { get; set; }
        public Int16 RENForzarDeduccion { get; set; }
        public decimal RENPorcenPrestamo { get; set; }
        public decimal RENImporteMaterial2 { get; set; }
        public decimal RENPorcenEuribor { get; set; }
        public Int16 RENActivaEuribor { get; set; }
        public Int16 RENViviendaProtegida { get; set; }
        [Required]
        [StringLength(20)]
        public string RENCuentaCotizacion { get; set; }
        public Int16 RENPrimeraAdquisicion { get; set; }
        /// <summary>
        /// Eighteen amounts laid out as a 3 by 6 grid, one property per cell, named
        /// RENGasto{n}Hijo{m}. There is no collection, so code must name each cell's property
        /// directly or reach it by reflection.
        /// </summary>
        public decimal RENGasto1Hijo1 { get; set; }
        public decimal RENGasto1Hijo2 { get; set; }
        public decimal RENGasto1Hijo3 { get; set; }
        public decimal RENGasto1Hijo4 { get; set; }
        public decimal RENGasto1Hijo5 { get; set; }
        public decimal RENGasto1Hijo6 { get; set; }
        public decimal RENGasto2Hijo1 { get; set; }
        public decimal RENGasto2Hijo2 { get; set; }
        public decimal RENGasto2Hijo3 { get; set; }
        public decimal RENGasto2Hijo4 { get; set; }
        public decimal RENGasto2Hijo5 { get; set; }
        public decimal RENGasto2Hijo6 { get; set; }
        public decimal RENGasto3Hijo1 { get; set; }
        public decimal RENGasto3Hijo2 { get; set; }
        public decimal RENGasto3Hijo3 { get; set; }
        public decimal RENGasto3Hijo4 { get; set; }
        public decimal RENGasto3Hijo5 { get; set; }
        public decimal RENGasto3Hijo6 { get; set; }
        public Int16 RENNuevaConstruccion { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
        public Int16 RENCtaVivExtranjero { get; set; }
        [Required]
        [StringLength(65)]
        public string RENNumCtaVivExtranjero { get; set; }
        public decimal RENPorcenPropietarios { get; set; }
        public Int16 RENRegimenTrans { get; set; }
        /// <summary>
        /// Not part of the key, so the model does not stop two rows from sharing the same value.
        /// </summary>
        public Guid RENGuidRegistro { get; set; }
        public Int16 RENGuarderia { get; set; }
        public Int16 RENLaboresHogar { get; set; }
        public Int16 RENNumSemanas { get; set; }
        public Int16 RENActivaSemanas { get; set; }
        public Int16 RENViviendaDesde { get; set; }
        /// <summary>
        /// Column("Texto9-01") is needed because the column name contains a hyphen, which a C#
        /// identifier cannot. The property uses an underscore instead, and raw SQL must bracket the
        /// name as [Texto9-01].
        /// </summary>
        [Column("Texto9-01")]
        [Required]
        [StringLength(9)]
        public string Texto9_01 { get; set; }
        [Column("Texto9-02")]
        [Required]
        [StringLength(9)]
        public string Texto9_02 { get; set; }
        [Column("Texto9-03")]
        [Required]
        [StringLength(9)]
        public string Texto9_03 { get; set; }
        [Column("Texto15-01")]
        [Required]
        [StringLength(15)]
        public string Texto15_01 { get; set; }
        public Int16 RENAmpliacionVivienda { get; set; }
        public Int16 RENCompensacion { get; set; }
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        public DateTime? RENFechaVisado { get; set; }
        public Int16 RENRural { get; set; }
        public DateTime? RENFechaAltaCenso { get; set; }
        public Int16 RENRegAnterior { get; set; }
        public decimal RENLibros { get; set; }
        public decimal RENIdiomas { get; set; }
        [Required]
        [StringLength(20)]
        public string NIFResidencia { get; set; }
        public Int16 RENDespoblacion { get; set; }
        public Int16 RENHayComentario { get; set; }
        public Int16 RENSocInvestigacion { get; set; }
        public Int16 RENDonaciones { get; set; }
        public Int16 RENProducciones { get; set; }
        public Int16 RENCumple1 { get; set; }
        public Int16 RENCumple2 { get; set; }
        public Int16 RENCumple3 { get; set; }
        public Int16 RENCumple4 { get; set; }
        public Int16 RENMes1 { get; set; }
        public Int16 RENMes2 { get; set; }
        public Int16 RENMes3 { get; set; }
        public Int16 RENMes4 { get; set; }
        public Int16 RENNucleosRurales { get; set; }
        public decimal RENIntereses { get; set; }
        public Int16 RENHijosActua { get; set; }
        [Required]
        [StringLength(50)]
        public string RENCodigoIns { get; set; }
        public Int16 RENTipoDonacion { get; set; }
        public decimal RENBaseDeduccion { get; set; }
        public Int16 RENMecenazgo { get; set; }
        public Int16 RENBeneficioTrans { get; set; }
        public decimal RENTotalCuotaIntegraAnt { get; set; }
        public decimal RENTotalBaseLiqAnt { get; set; }
        public decimal RENTotalBaseImpAnt { get; set; }
        public Int16 RENMonoParentGeneral { get; set; }
        public Int16 RENMonoParentEspecial { get; set; }
        public Int16 RENTipoViviendaProtegida { get; set; }
        public Int16 RENGeneraMin1 { get; set; }
        public Int16 RENGeneraMin2 { get; set; }
        public Int16 RENGeneraMin3 { get; set; }
        public Int16 RENGeneraMin4 { get; set; }
        public Int16 RENTipoVehiculo { get; set; }
        public Int16 RENDosHijosACargo { get; set; }
        public Int16 RENForzarIRNR { get; set; }
        public decimal RENCuotaIntCCAA { get; set; }
        public decimal RENCuotaIntEstado { get; set; }
        /// <summary>
        /// These properties are declared with 4 before 3. Mapping is by name, so the declaration
        /// order does not change which column each property reads or writes.
        /// </summary>
        public Int16 RENCicloInfantil1 { get; set; }
        public Int16 RENCicloInfantil2 { get; set; }
        public Int16 RENCicloInfantil4 { get; set; }
        public Int16 RENCicloInfantil3 { get; set; }
        public Int16 RENCicloInfantil5 { get; set; }
        public Int16 RENCicloInfantil6 { get; set; }
        [Required]
        [StringLength(9)]
        public string RENNIFArrendatario1 { get; set; }
        [Required]
        [StringLength(20)]
        public string RENNIFResidenciaArrendatario1 { get; set; }
        /// <summary>
        /// Plain decimal amount, stored as given. Nothing in this class derives it from other
        /// fields.
        /// </summary>
        public decimal RENRentaAnualizada { get; set; }
        [Required]
        [StringLength(80)]
        public string RENApeNomArrendatario { get; set; }
        public decimal ImporteValorCatastral { get; set; }
        public Int16 RenDescNoResResUE { get; set; }
        public decimal RenCuotaLiqConjunta { get; set; }
        public decimal RenCuotaLiqUF { get; set; }
        public int RENDias1 { get; set; }
        public int RENDias2 { get; set; }
        public int RENDias3 { get; set; }
        public int RENDias4 { get; set; }
        /// <summary>
        /// Stored as the SQL Server image type. It is a reference type without [Required], so null
        /// is allowed and saved as NULL.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] sysBinario { get; set; }
        public Int16 RENFondoCantabriaCoopera { get; set; }
        public Int16 RENPalmaGomeraHierro { get; set; }
        public Int16 RENAplicaIncrementada { get; set; }
        public Int16 RenRehabVivAyudasPublicas { get; set; }
        public Int16 RENAnyoImp1 { get; set; }
        public Int16 RenBeneficiarioAdmin { get; set; }
        public Int16 RenGastosPresta { get; set; }
        public Int16 RenAdqAparatos { get; set; }
        public Int16 RenMarca01 { get; set; }
        public Int16 RenMarca02 { get; set; }
        public Int16 RenMarca03 { get; set; }
        /// <summary>
        /// Required 20-character text: null, blank or longer values fail validation on save.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Texto20_01 { get; set; }
        public decimal RENImporte01 { get; set; }
        public decimal RENImporte02 { get; set; }
        public decimal RENImporte03 { get; set; }
        [Required]
        [StringLength(80)]
        public string Texto80_01 { get; set; }
        public Int16 RENNumeroPersonas { get; set; }
        public Int16 RENHijosDespoblamiento { get; set; }
        /// <summary>
        /// Same hyphenated column mapping as Texto9_01: the property name uses an underscore, and
        /// the column name [Texto9-04] has a hyphen.
        /// </summary>
        [Column("Texto9-04")]
        [Required]
        [StringLength(9)]
        public string Texto9_04 { get; set; }
        public decimal RenImporte04 { get; set; }
        public DateTime? RENFechaFin { get; set; }
        public DateTime? RENFechaInicio { get; set; }
        /// <summary>
        /// These three one-character fields are each required, like RENImputado1 to RENImputado4,
        /// so a new row must give each one a non-blank character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string RenImputadoA { get; set; }
        [Required]
        [StringLength(1)]
        public string RenImputadoA2 { get; set; }
        [Required]
        [StringLength(1)]
        public string RenImputadoA3 { get; set; }
        /// <summary>
        /// Int16 maps to smallint, so the value must stay between -32768 and 32767.
        /// </summary>
        public Int16 RENNumeroPersonas2 { get; set; }
        public Int16 RENNumeroPersonas3 { get; set; }
        public Int16 RENHijosDespoblamiento2 { get; set; }
        public Int16 RENHijosDespoblamiento3 { get; set; }
        public Int16 RENFinanciador { get; set; }
        /// <summary>
        /// Each of the three NIF fields is required and holds at most nine characters, the same
        /// limit as NifDeclarado.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string RENNIFOP1 { get; set; }
        [Required]
        [StringLength(9)]
        public string RENNIFOP2 { get; set; }
        [Required]
        [StringLength(9)]
        public string RENNIFOP3 { get; set; }
    }
}
