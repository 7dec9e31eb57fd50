/*
 * Declares Entity Framework 6 entity classes whose data-annotation attributes set each table's
 * key, column lengths, required columns and SQL types. The classes hold only auto-properties, with
 * no methods and no navigation properties, so loading, saving and linking rows happen in code
 * outside these types. Composite keys take their part order from Column(Order), not from where a
 * property is declared, and DbSet.Find expects key values in that order with exactly matching CLR
 * types. Under EF6's default validation on SaveChanges, a Required string rejects both null and
 * the empty string, and a StringLength limit rejects longer text.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    /// <summary>
    /// Row keyed by company code plus NumeroActa; almost every string column is Required, so a row
    /// cannot be saved until all of those strings hold non-empty text.
    /// </summary>
    public class Mem_ActasHistorico
    {
        /// <summary>
        /// DatabaseGeneratedOption.None makes the application supply both key parts; EF sends the
        /// values as given and never reads a generated value back.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Second key part. A lookup reads as Find((short)1, (short)5); passing int literals
        /// instead of short makes EF6's Find throw because the types do not match.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroActa { get; set; }
    
        /// <summary>
        /// The length of 13 caps both the mapped column size and validation. A 14-character value
        /// fails with a DbEntityValidationException when SaveChanges runs.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
    
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
    
        [Required]
        [StringLength(60)]
        public string ViaPublicaMem { get; set; }
    
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
    
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
    
        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
    
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
    
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
    
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
    
        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }
    
        public short ActaDeAprobacion { get; set; }
    
        public byte TipoJunta { get; set; }
    
        public short EstadoActa { get; set; }
    
        public short Ejercicio { get; set; }
    
        /// <summary>
        /// Nullable DateTime maps to a nullable column, so the date may be left empty while the
        /// Required strings may not.
        /// </summary>
        public Nullable<System.DateTime> Fecha { get; set; }
    
        [Required]
        [StringLength(80)]
        public string PoblacionJunta { get; set; }
    
        [Required]
        [StringLength(100)]
        public string MotivoJunta { get; set; }
    
        public short AnuncioEnBoletin { get; set; }
    
        [Required]
        [StringLength(10)]
        public string NumeroBORME { get; set; }
    
        [Required]
        [StringLength(10)]
        public string NumeroAnuncio { get; set; }
    
        public short AnuncioEnDiario { get; set; }
    
        [Required]
        [StringLength(50)]
        public string NombreDiario { get; set; }
    
        public Nullable<System.DateTime> FechaEscritura { get; set; }
    
        [Required]
        [StringLength(50)]
        public string NumeroProtocolo { get; set; }
    
        [Required]
        [StringLength(50)]
        public string NombreNotario { get; set; }
    
        public short AnuncioEnWEB { get; set; }
    
        [Required]
        [StringLength(250)]
        public string IOFUrl { get; set; }
    
        /// <summary>
        /// TypeName forces the SQL "text" type instead of the default string mapping, and no
        /// StringLength applies here, so length is limited only by that type.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string IOFComentario { get; set; }
    
        /// <summary>
        /// Guid is non-nullable here, so a row saved without setting this property stores
        /// Guid.Empty rather than NULL.
        /// </summary>
        public System.Guid DOCIdCarpetaLc { get; set; }
    
        public short EjercicioCtasAnuales { get; set; }
    
        public short AnuncioEscrito { get; set; }
    
        [Required]
        [StringLength(50)]
        public string NombreAnuncioEscrito { get; set; }
    
        public Nullable<System.DateTime> FechaAnuncio { get; set; }
    
    }

    /// <summary>
    /// Composite key of GuidProceso and CodigoEmpresa. Two rows for the same company can coexist
    /// only when their GuidProceso values differ.
    /// </summary>
    public class Mem_ActasTemporalListas
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
    
        /// <summary>
        /// None is stated explicitly on this short key part, so EF expects the caller to set it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
    
        public short Ejercicio { get; set; }
    
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
    
        /// <summary>
        /// Only Fecha is optional here. The remaining columns are value types or Required strings
        /// and always receive a value.
        /// </summary>
        public Nullable<System.DateTime> Fecha { get; set; }
    
        [Required]
        [StringLength(50)]
        public string ScDescripcion { get; set; }
    
        public int Numero { get; set; }
    
        public short EstadoActa { get; set; }
    
    }

    /// <summary>
    /// Single Guid key; each row is identified only by MemGuid, and the three CodigoGuia columns
    /// are each limited to 5 characters.
    /// </summary>
    public class Mem_EditarPlantillasCabecera
    {
        [Key]
        public System.Guid MemGuid { get; set; }
    
        [Required]
        [StringLength(250)]
        public string Path { get; set; }
    
        [Required]
        [StringLength(5)]
        public string CodigoGuiaInforme { get; set; }
    
        [Required]
        [StringLength(5)]
        public string CodigoGuiaCuadro { get; set; }
    
        [Required]
        [StringLength(5)]
        public string CodigoGuiaExplotacion { get; set; }
    
        /// <summary>
        /// Length 1 means the column holds a single character. Under default validation that
        /// character must be present, since Required rejects the empty string.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string MemTipoDocMem { get; set; }
    
    }

    /// <summary>
    /// Lookup table with a short key that the application assigns.
    /// </summary>
    public class Mem_MotivosJunta
    {
        /// <summary>
        /// Without None, EF6's convention would treat a single integer-typed key such as this short
        /// as database-generated and expect the store to create it.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoMotivoJunta { get; set; }
    
        [Required]
        [StringLength(100)]
        public string MotivoJunta { get; set; }
    
        public short DeUsuario { get; set; }
    
    }

    /// <summary>
    /// Wide configuration row whose key has three parts: CodigoEmpresa, Ejercicio and GuidProceso.
    /// The GuidProceso part is declared far below the other two, but Column(Order = 2) still places
    /// it third.
    /// </summary>
    public class Mem_tmpConfiguracion
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
    
        public short MemSoporteMagnetico { get; set; }
    
        public short MemBalance { get; set; }
    
        public short MemExplotacion { get; set; }
    
        public short MemCuadroFinanciacion { get; set; }
    
        public short MemExpAnalitica { get; set; }
    
        public short Memmemoria { get; set; }
    
        /// <summary>
        /// Each single-character Required string in this class must hold exactly one character to
        /// pass validation, because an empty string fails Required and two characters exceed the
        /// length.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string NormalAbreviado { get; set; }
    
        [Required]
        [StringLength(1)]
        public string MemTipoDocMem { get; set; }
    
        [Required]
        [StringLength(255)]
        public string MemDocUsuarioMemor { get; set; }
    
        [Required]
        [StringLength(1)]
        public string FormatoMemorias { get; set; }
    
        public short MemInformeGestion { get; set; }
    
        [Required]
        [StringLength(1)]
        public string MemTipoDocInf { get; set; }
    
        [Required]
        [StringLength(255)]
        public string MemDocUsuarioInfGes { get; set; }
    
        public short MemAutoCartera { get; set; }
    
        public short MemAcuerdo { get; set; }
    
        [Required]
        [StringLength(1)]
        public string MemTipoDocAcu { get; set; }
    
        [Required]
        [StringLength(255)]
        public string MemDocUsuarioAcuerdo { get; set; }
    
        public short MemHojaIdentificativa { get; set; }
    
        public short MemAuditoria { get; set; }
    
        public short MemOtrosDoc { get; set; }
    
        [Required]
        [StringLength(256)]
        public string MemDocMemDefecto { get; set; }
    
        [Required]
        [StringLength(256)]
        public string MemDocInfDefecto { get; set; }
    
        [Required]
        [StringLength(256)]
        public string MemDocAcuDefecto { get; set; }
    
        public short MemMedioAmbiente { get; set; }
    
        public short MemSIMCAV { get; set; }
    
        public short MemAnuncioConvocatoria { get; set; }
    
        public short MemAcuerdoEsImagen { get; set; }
    
        public short MemAcuerdoEsTexto { get; set; }
    
        public short MemBloquearEjerAnt { get; set; }
    
        public short MemRealizarEFE { get; set; }
    
        [Required]
        [StringLength(1)]
        public string MemNormalAbreviado { get; set; }
    
        public short MemMedioAmbPositiva { get; set; }
    
        public short MemECPN { get; set; }
    
        public short MemEFE { get; set; }
    
        /// <summary>
        /// Several non-nullable Guid columns follow. Any left unset are saved as Guid.Empty, which
        /// stays distinct from NULL.
        /// </summary>
        public System.Guid IdDossierAsistente { get; set; }
    
        public System.Guid IdDocumento { get; set; }
    
        [Required]
        [StringLength(50)]
        public string NombreDeposito { get; set; }
    
        public System.Guid IdDocumentoCert { get; set; }
    
        public System.Guid IdDocumentoInf { get; set; }
    
        [Required]
        [StringLength(1)]
        public string FormatoCert { get; set; }
    
        [Required]
        [StringLength(1)]
        public string FormatoInf { get; set; }
    
        /// <summary>
        /// Third key part. A lookup reads as Find((short)empresa, (short)ejercicio, guidProceso),
        /// in that order.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.Guid GuidProceso { get; set; }
    
        public short MemIncluirCertif { get; set; }
    
        [Required]
        [StringLength(5)]
        public string CodigoROAC { get; set; }
    
        public short ExcluirCargosPM { get; set; }
    
        public short ExcluirSociosPM { get; set; }
    
        public short TipoCalculoPM { get; set; }
    
        /// <summary>
        /// Decimal with no precision attribute, so its SQL precision and scale come from the
        /// model's conventions or configuration rather than from this class.
        /// </summary>
        public decimal PorParticipacion { get; set; }
    
        public byte PMConfigurada { get; set; }
    
        public short MemInfNoFin { get; set; }
    
        public short MemIdTitReal { get; set; }
    
        public short MemIdTitRealObligado { get; set; }
    
        public short MemInfNoFinIncluido { get; set; }
    
        public short MemDocServTerceros { get; set; }
    
        public short MemHojaCOVID19 { get; set; }
    
        public short MemAuditoriaVoluntario { get; set; }
    
        public short MemAuditoriaObligatorio { get; set; }
    
        [Required]
        [StringLength(5)]
        public string CodigoROAC2 { get; set; }
    
        public Nullable<System.DateTime> MemAuditoriaFecha { get; set; }
    
        public short MemSostenibilidad { get; set; }
    
        public short MemTipoActDatosTR { get; set; }

        /// <summary>
        /// Optional date. Like the other nullable DateTime columns here, null is stored as NULL.
        /// </summary>
        public Nullable<System.DateTime> MemFechaCambioDatosTR { get; set; }
    }

    /// <summary>
    /// Six-part key. The three string parts are not marked Required, but EF key properties are
    /// non-nullable, so each must still be set before saving.
    /// </summary>
    public class Mem_TmpGuiaBalances2008
    {
        /// <summary>
        /// Key order runs GuidProceso, CodigoEmpresa, EjercicioCtasAnuales, TipoGuiaInformes,
        /// NormalAbreviado, CodigoLinea; Find must receive the values in exactly this order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioCtasAnuales { get; set; }
    
        /// <summary>
        /// String key part limited to one character; validation rejects longer values before any
        /// SQL is sent.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string TipoGuiaInformes { get; set; }
    
        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string NormalAbreviado { get; set; }
    
        /// <summary>
        /// Last key part, capped at 8 characters. The same 8-character limit appears on CodigoLinea
        /// in Mem_TmpImportes and Mem_TmpNotas.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }
    
        /// <summary>
        /// Non-key columns start here. Every string below is Required, so empty text is rejected on
        /// save.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string OrdenLinea { get; set; }
    
        [Required]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }
    
        [Required]
        [StringLength(60)]
        public string MemDescripcionGuia { get; set; }
    
        public short EntradaDatos { get; set; }
    
        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula { get; set; }
    
        [Required]
        [StringLength(1)]
        public string TipoLetra { get; set; }
    
        [Required]
        [StringLength(50)]
        public string DescripcionRotura1 { get; set; }
    
        public short MemEsPositivo { get; set; }
    
        [Required]
        [StringLength(8)]
        public string CasillaIS { get; set; }
    }

    /// <summary>
    /// Five-part key: MemGuid, CodigoLinea, MemColumna, MemLinea and GuidProceso. The last part is
    /// declared after the non-key columns, but its Column(Order = 4) still puts it last.
    /// </summary>
    public class Mem_TmpImportes
    {
        /// <summary>
        /// A Find call looks like Find(memGuid, "A1", (short)2, (byte)3, guidProceso). Each value
        /// must have the exact CLR type of its key part, or EF6 throws.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid MemGuid { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MemColumna { get; set; }
    
        /// <summary>
        /// Byte key part, so values range from 0 to 255 and a larger number cannot be assigned
        /// without an explicit cast.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MemLinea { get; set; }
    
        /// <summary>
        /// The two decimal amounts have no precision attribute, so their SQL precision comes from
        /// the model's mapping conventions.
        /// </summary>
        public decimal Importe { get; set; }
    
        [Required]
        [StringLength(8)]
        public string CodigoLineaGuia { get; set; }
    
        public short Manual { get; set; }
    
        [Required]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }
    
        public short Ejercicio { get; set; }
    
        [Required]
        [StringLength(8)]
        public string CasillaIS { get; set; }
    
        /// <summary>
        /// Fifth key part. Rows that match on the other four parts but differ in GuidProceso can
        /// coexist.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Guid GuidProceso { get; set; }
    
        public decimal ImporteAcumulado { get; set; }
    }

    /// <summary>
    /// Key is GuidProceso then MemGuid. CodigoEmpresa and Ejercicio are ordinary columns here, so
    /// the same company and year can appear on many rows.
    /// </summary>
    public class Mem_tmpImportesCabecera
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public System.Guid MemGuid { get; set; }
    
        public short CodigoEmpresa { get; set; }
    
        public short Ejercicio { get; set; }
    
        public short MemOrden { get; set; }
    
        [Required]
        [StringLength(8)]
        public string TipoInforme { get; set; }
    
        [Required]
        [StringLength(1)]
        public string NormalAbreviado { get; set; }
    
        [Required]
        [StringLength(5)]
        public string CodigoGuiaInforme { get; set; }
    
        /// <summary>
        /// The three Fecha columns are nullable, but their paired short user columns are not, so an
        /// unset user column saves as 0.
        /// </summary>
        public Nullable<System.DateTime> MemFechaCalculo { get; set; }
    
        public short MemUsuarioCalculo { get; set; }
    
        public Nullable<System.DateTime> MemFechaImpresion { get; set; }
    
        public short MemUsuarioImpresion { get; set; }
    
        public Nullable<System.DateTime> MemFechaValidacion { get; set; }
    
        public short MemUsuarioValidacion { get; set; }
    
        /// <summary>
        /// Guid identifiers saved as Guid.Empty when left unset.
        /// </summary>
        public System.Guid IdElemento { get; set; }
    
        public System.Guid IdDossier { get; set; }
    }

    /// <summary>
    /// Three-part key of GuidProceso, MemGuid and CodigoLinea, each with a single Required text
    /// column attached.
    /// </summary>
    public class Mem_TmpNotas
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public System.Guid MemGuid { get; set; }
    
        /// <summary>
        /// String key part; EF requires it to be non-null even though it carries no Required
        /// attribute.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }
    
        /// <summary>
        /// Required and limited to 15 characters, so a note must be between 1 and 15 characters to
        /// pass validation.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string Notas_ { get; set; }
    }

    /// <summary>
    /// The Table attribute pins the table name to "MensajesCorreo"; the other classes here take
    /// their table names from the model's naming conventions.
    /// </summary>
    [Table("MensajesCorreo")]

    public class MensajesCorreo
    {
        /// <summary>
        /// Single Guid key with no DatabaseGenerated attribute on it.
        /// </summary>
        [Key]
        public System.Guid MsgGuid { get; set; }
    
        /// <summary>
        /// Non-nullable DateTime, so an unset value is saved as DateTime.MinValue rather than NULL.
        /// </summary>
        public System.DateTime FechaRegistro { get; set; }
    
        /// <summary>
        /// Decimal column with no precision attribute, so its SQL precision comes from the model's
        /// conventions.
        /// </summary>
        public decimal Hora { get; set; }
    
        /// <summary>
        /// The 40-character limit matches the MensajesCorreoTipos key MsgID, so any value stored
        /// there fits here.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string MsgID { get; set; }
    
        [Required]
        [StringLength(100)]
        public string MsgTipo { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgPathDestino { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgDocumentos { get; set; }
    
        public System.Guid MsgDocIdCarpeta { get; set; }
    
        [Required]
        [StringLength(40)]
        public string IdOperacion { get; set; }
    
        [Required]
        [StringLength(250)]
        public string Parametros { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgAsunto { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgCuerpo { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgCuentaOrigen { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgCuentaDestino { get; set; }
    
        /// <summary>
        /// Non-nullable Guid and short columns, saved as Guid.Empty and 0 when unset.
        /// </summary>
        public System.Guid sysGuidContacto { get; set; }
    
        public short sysTipoContacto { get; set; }
    
        [Required]
        [StringLength(30)]
        public string MsgCodigo { get; set; }
    
        [Required]
        [StringLength(100)]
        public string MsgNombre { get; set; }
    
        public short MsgCodigoEmpresa { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgCarpetaDestino { get; set; }
    
        /// <summary>
        /// Widest string in these classes, at 2048 characters. It is still Required, so it must
        /// hold at least one character.
        /// </summary>
        [Required]
        [StringLength(2048)]
        public string sysUserToList { get; set; }
    
        public int sysAdvice { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgMailOrigen { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgMailDestino { get; set; }
    }
    
    /// <summary>
    /// Composite key of MsgGuid and MsgOrden. MsgGuid has the same name and type as the
    /// MensajesCorreo key, but no navigation or ForeignKey attribute links the two classes here.
    /// </summary>
    public class MensajesCorreoAdjuntos
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid MsgGuid { get; set; }
    
        /// <summary>
        /// The caller assigns MsgOrden. A duplicate pair of MsgGuid and MsgOrden violates the
        /// primary key when saved.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MsgOrden { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgAdjunto { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgPathDestino { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgDocumentos { get; set; }
    
        /// <summary>
        /// Non-nullable Guid, saved as Guid.Empty when unset.
        /// </summary>
        public System.Guid MsgDocId { get; set; }
    }
    
    /// <summary>
    /// Keyed by the string MsgID. Many of its columns share names and lengths with MensajesCorreo,
    /// but no mapping between the two classes is declared here.
    /// </summary>
    public class MensajesCorreoTipos
    {
        /// <summary>
        /// String primary key with no DatabaseGenerated attribute; the application supplies it, and
        /// validation rejects values over 40 characters.
        /// </summary>
        [Key]
        [StringLength(40)]
        public string MsgID { get; set; }
    
        [Required]
        [StringLength(100)]
        public string MsgTipo { get; set; }
    
        public short MsgOrden { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgPathDestino { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgDocumentos { get; set; }
    
        public System.Guid MsgDocIdCarpeta { get; set; }
    
        [Required]
        [StringLength(40)]
        public string IdOperacion { get; set; }
    
        [Required]
        [StringLength(250)]
        public string Parametros { get; set; }
    
        /// <summary>
        /// Short column with no attribute, so it is mapped as a non-nullable column that defaults
        /// to 0.
        /// </summary>
        public short MsgMultiArchivo { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgAsunto { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgCuerpo { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgAdjunto { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgCuentaOrigen { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgCuentaDestino { get; set; }
    
        public short sysTipoContacto { get; set; }
    
        public short MsgBorrarArchivo { get; set; }
    
        [Required]
        [StringLength(250)]
        public string MsgCarpetaDestino { get; set; }
    
        /// <summary>
        /// Same 2048 limit and Required rule as the matching column in MensajesCorreo.
        /// </summary>
        [Required]
        [StringLength(2048)]
        public string sysUserToList { get; set; }
    
        /// <summary>
        /// Last column. Like the other shorts in this class, it saves as 0 when left unset.
        /// </summary>
        public short MsgEnviarAdjuntos { get; set; }
    }
}
