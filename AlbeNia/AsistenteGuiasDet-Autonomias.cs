/*
 * Declares plain entity classes that map to database tables through DataAnnotations attributes;
 * none of them has any behavior, only properties. Where a class has several [Key] properties, the
 * Column Order values fix the sequence of the composite key, so lookups by key must pass the
 * values in that order. Short numeric key parts carry DatabaseGenerated(None), so the caller must
 * assign them before inserting. Required and StringLength attributes both shape the columns and
 * feed validation, so a too-long or null string is rejected before it reaches the table.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The key has three string parts in the order guide code, line code, line order. A row is
    /// found by key only when all three are given in that sequence.
    /// </summary>
    [Table("AsistenteGuiasDet")]
    public class AsistenteGuiasDet
    {
        [Key]
        [Column(Order= 0)]
        [StringLength(5)]
        public string CodigoGuiaInforme { get; set; }
        [Key]
        [Column(Order= 1)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }
        /// <summary>
        /// OrdenLinea is a string, so sorting on it compares text, not numbers. For example, "10"
        /// sorts before "9" unless the values are padded to equal width.
        /// </summary>
        [Key]
        [Column(Order= 2)]
        [StringLength(5)]
        public string OrdenLinea { get; set; }
        /// <summary>
        /// Required makes the column non-nullable, and under DataAnnotations validation it rejects
        /// null and, by default, empty strings. StringLength(200) fails validation for a value of
        /// 201 characters or more.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string MemCondicion { get; set; }
        public byte MemColorAfirm { get; set; }
        public byte MemColorNeg { get; set; }
        public Int16 Estandar { get; set; }
    }

    /// <summary>
    /// The key is the pair of document Guid and code, in that order. A second row with the same
    /// pair is a duplicate key.
    /// </summary>
    [Table("AsistenteGuiasDocumento")]
    public class AsistenteGuiasDocumento
    {
        [Key]
        [Column(Order= 0)]
        public Guid IdDocumento { get; set; }
        [Key]
        [Column(Order= 1)]
        [StringLength(15)]
        public string Codigo { get; set; }
        public Int16 Estandar { get; set; }
    }

    /// <summary>
    /// Four key parts in order: document, code, company, year. The last two carry
    /// DatabaseGenerated(None), so the database never fills them and the caller must set them
    /// before insert.
    /// </summary>
    [Table("AsistenteGuiasEmpresa")]
    public class AsistenteGuiasEmpresa
    {
        [Key]
        [Column(Order= 0)]
        public Guid IdDocumento { get; set; }
        [Key]
        [Column(Order= 1)]
        [StringLength(15)]
        public string Codigo { get; set; }
        [Key]
        [Column(Order= 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order= 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        /// <summary>
        /// This column is required but is not part of the key, so two rows with different keys can
        /// hold the same guide code.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string CodigoGuiaInforme { get; set; }
        /// <summary>
        /// Holds a Guid value with no key or foreign-key attribute here. Any link to the MemGuid
        /// key of another entity is kept only by the code that writes both.
        /// </summary>
        public Guid MemGuid { get; set; }
    }

    /// <summary>
    /// Has a single Guid key with no DatabaseGenerated attribute, so the value is expected to be
    /// set when the row is created.
    /// </summary>
    [Table("AsistenteHistorico")]
    public class AsistenteHistorico
    {
        [Key]
        public Guid IdHistorico { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        public Int16 Ejercicio { get; set; }
        public Guid IdDossier { get; set; }
        public Guid IdDocumento { get; set; }
        /// <summary>
        /// TypeName "text" overrides the default string column type. No StringLength applies, so
        /// the length is unbounded here, while Required still forbids null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DocumentoRTF { get; set; }
        /// <summary>
        /// A non-nullable DateTime must always be stored. An instance that never sets it carries
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FechaCreacion { get; set; }
    }

    /// <summary>
    /// Five key parts in the order document, group, code, company, year. A stored manual value is
    /// therefore unique per document, group, code, company and year together.
    /// </summary>
    [Table("AsistenteManEmpEjer")]
    public class AsistenteManEmpEjer
    {
        [Key]
        [Column(Order= 0)]
        public Guid IdDocumento { get; set; }
        [Key]
        [Column(Order= 1)]
        [StringLength(15)]
        public string IdGrupo { get; set; }
        [Key]
        [Column(Order= 2)]
        [StringLength(15)]
        public string Codigo { get; set; }
        [Key]
        [Column(Order= 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order= 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        [Required]
        [StringLength(250)]
        public string ValorMan { get; set; }
    }

    /// <summary>
    /// Has no Table attribute, so the table name comes from the mapping conventions rather than
    /// from this class. The key is the single string Codigo, limited to 15 characters.
    /// </summary>
    public class AsistenteManuales
    { 
        [Key]
        [StringLength(15)]
        public string Codigo { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        [Required]
        [StringLength(15)]
        public string IdGrupo { get; set; }
        /// <summary>
        /// Several flags here are Int16 rather than bool. Any reading of them as true or false
        /// depends on the code that reads these values.
        /// </summary>
        public Int16 EsTotalizable { get; set; }
        public byte IdTipoCampo { get; set; }
        public byte FormatoFecha { get; set; }
        public byte NumEnteros { get; set; }
        public byte NumDecimales { get; set; }
        public Int16 SepMiles { get; set; }
        public Int16 FijarDocumento { get; set; }
        public Int16 FijarEmpresa { get; set; }
        public Int16 FijarEjercicio { get; set; }
        [Required]
        [StringLength(40)]
        public string IdOperacion { get; set; }
        public Int16 DeUsuario { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoEspecial { get; set; }
        [Required]
        [StringLength(200)]
        public string MemCondicion { get; set; }
        public byte MemColorAfirm { get; set; }
        public byte MemColorNeg { get; set; }
    }

    public class AsistenteManualesGrupos
    {
        [Key]
        [StringLength(15)]
        public string IdGrupo { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionGrupo { get; set; }
        public Int16 DeUsuario { get; set; }
        [Required]
        [StringLength(200)]
        public string MemCondicion { get; set; }
        public byte MemColorAfirm { get; set; }
        public byte MemColorNeg { get; set; }
    }

    /// <summary>
    /// Four key parts in the order Guid, company, year, code. Codigo is declared further down, but
    /// its Column Order of 3 still makes it the last key part.
    /// </summary>
    [Table("AsistenteMemImportesCab")]
    public class AsistenteMemImportesCab
    {
        [Key]
        [Column(Order= 0)]
        public Guid MemGuid { get; set; }
        [Key]
        [Column(Order= 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order= 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        /// <summary>
        /// MemOrden is not part of the key, so more than one row can share an order value.
        /// </summary>
        public Int16 MemOrden { get; set; }
        [Required]
        [StringLength(8)]
        public string TipoInforme { get; set; }
        [Required]
        [StringLength(1)]
        public string NormalAbreviado { get; set; }
        /// <summary>
        /// This key part appears after non-key properties. Key order follows the Column Order
        /// value, not where the property is declared.
        /// </summary>
        [Key]
        [Column(Order= 3)]
        [StringLength(15)]
        public string Codigo { get; set; }
        /// <summary>
        /// The three dates are nullable, unlike the Int16 user fields next to them, so a row can
        /// exist with no calculation, print or validation date while its user fields still hold 0.
        /// </summary>
        public DateTime? MemFechaCalculo { get; set; }
        public Int16 MemUsuarioCalculo { get; set; }
        public DateTime? MemFechaImpresion { get; set; }
        public Int16 MemUsuarioImpresion { get; set; }
        public DateTime? MemFechaValidacion { get; set; }
        public Int16 MemUsuarioValidacion { get; set; }
        public Guid IdElemento { get; set; }
        public Guid IdDossier { get; set; }
        public Int16 MemColumna { get; set; }
    }

    /// <summary>
    /// The single key is a string of up to 100 characters. The default value below is capped at 50
    /// characters, independently of LongitudVarApli.
    /// </summary>
    public class AsistenteMemVarAplis
    {
        [Key]
        [StringLength(100)]
        public string IdVarApli { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        public Guid IdTipoDocumento { get; set; }
        [Required]
        [StringLength(50)]
        public string ValorDefecto { get; set; }
        public Int16 DeProceso { get; set; }
        /// <summary>
        /// LongitudVarApli is a plain int with no attribute tying it to any column length. Whatever
        /// limit it stands for is enforced only by the code that reads it.
        /// </summary>
        public int LongitudVarApli { get; set; }
        public byte TipoVarApli { get; set; }
        public Int16 Estandar { get; set; }
    }

    /// <summary>
    /// The key is a string of up to 15 characters. The where and order texts below use the text
    /// type, so they are not bounded by StringLength.
    /// </summary>
    public class AsistenteOrigenDatos
    {
        [Key]
        [StringLength(15)]
        public string IdDatosOrigen { get; set; }
        [Required]
        [StringLength(4)]
        public string TipoDatosOrigen { get; set; }
        [Required]
        [StringLength(50)]
        public string DatosOrigen { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionDatosOrigen { get; set; }
        [Required]
        [StringLength(3)]
        public string Aplicacion { get; set; }
        /// <summary>
        /// DatosWhere and DatosOrder are both Required, so an unset filter or sort must still be
        /// stored as a value other than null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DatosWhere { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string DatosOrder { get; set; }
        public Int16 CamposAutomaticos { get; set; }
        public Int32 NumReg { get; set; }
        public Int16 DeUsuario { get; set; }
        [Required]
        [StringLength(200)]
        public string MemCondicion { get; set; }
        public byte MemColorAfirm { get; set; }
        public byte MemColorNeg { get; set; }
    }

    /// <summary>
    /// Has no Table attribute. The key runs company, year, then table Guid, so each stored RTF
    /// belongs to one company and year for a given table Guid.
    /// </summary>
    public class AsistentePersoTablas
    {
        [Key]
        [Column(Order= 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order= 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        [Key]
        [Column(Order= 2)]
        public Guid IdTabla { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string RTFTabla { get; set; }
    }

    /// <summary>
    /// The key is the Guid IdTabla. CodigoTabla is not a key but is generated by the database.
    /// </summary>
    [Table("AsistenteTabla")]
    public class AsistenteTabla
    {
        [Key]
        public Guid IdTabla { get; set; }
        /// <summary>
        /// Identity means the database assigns this number on insert, and the value set in code
        /// before saving is not the one stored.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int32 CodigoTabla { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionTabla { get; set; }
        public Int16 DeUsuario { get; set; }
        public byte TipoConsulta { get; set; }
        [Required]
        [StringLength(255)]
        public string NombreConsulta { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string RTFTabla { get; set; }
        [Required]
        [StringLength(40)]
        public string IdOperacion { get; set; }
        public Int16 PermiteAltas { get; set; }
        public Int16 PermiteModificaciones { get; set; }
        public Int16 EntradaDatos { get; set; }
        [Required]
        [StringLength(250)]
        public string DefRows { get; set; }
        public Int16 NivelEjecucion { get; set; }
        public byte AsisEstado { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoEspecial { get; set; }
    }

    /// <summary>
    /// The key is the process Guid plus the document Guid. Orden sits between the two key
    /// properties but, having no Key attribute, is not part of the key.
    /// </summary>
    public class AsistenteTempDocumentos
    {
        [Key]
        [Column(Order= 0)]
        public Guid CodigoProceso { get; set; }
        /// <summary>
        /// Because Orden is outside the key, two documents in the same process can share the same
        /// order value.
        /// </summary>
        public Int16 Orden { get; set; }
        [Key]
        [Column(Order= 1)]
        public Guid IdDocumento { get; set; }
        [Required]
        [StringLength(255)]
        public string DesDocumento { get; set; }
        public Guid IdTipoDocumento { get; set; }
        public Int16 ModoDiseno { get; set; }
        public DateTime FechaGrabacion { get; set; }
        public Int16 CodigoUsuario { get; set; }
    }

    /// <summary>
    /// The key pairs a process Guid with a dossier Guid, so the same dossier may appear once under
    /// each process.
    /// </summary>
    [Table("AsistenteTempDossier")]
    public class AsistenteTempDossier
    {
        [Key]
        [Column(Order= 0)]
        public Guid CodigoProceso { get; set; }
        [Key]
        [Column(Order= 1)]
        public Guid IdDossier { get; set; }
        [Required]
        [StringLength(50)]
        public string Dossier { get; set; }
        public Int16 ModoDiseno { get; set; }
        public DateTime FechaGrabacion { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public Int16 PermiteConfigurarDossier { get; set; }
    }

    /// <summary>
    /// Three key parts in the order process, document, section. A section row belongs to one
    /// document within one process.
    /// </summary>
    [Table("AsistenteTempEstructDoc")]
    public class AsistenteTempEstructDoc
    {
        [Key]
        [Column(Order= 0)]
        public Guid CodigoProceso { get; set; }
        [Key]
        [Column(Order= 1)]
        public Guid IdDocumento { get; set; }
        [Key]
        [Column(Order= 2)]
        public Guid IdApartado { get; set; }
        /// <summary>
        /// The parent section Guid is a plain column with no attribute relating it to IdApartado,
        /// so nothing in this mapping forces it to name an existing section.
        /// </summary>
        public Guid IdApartadoPadre { get; set; }
        public Int16 T1 { get; set; }
        public Int16 T2 { get; set; }
        public Int16 T3 { get; set; }
        public Int16 T4 { get; set; }
        public Int16 T5 { get; set; }
        public byte OrdenDetalle { get; set; }
        public Int16 EsDetalle { get; set; }
        [Required]
        [StringLength(255)]
        public string TituloApartado { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string TextoApartado { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string TextoApartadoRTF { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string CriterioSelAuto { get; set; }
        public Int16 EsTextoLibre { get; set; }
        public Int16 ImprimirTitulo { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoEspecial { get; set; }
        public int UsuarioModificacion { get; set; }
        /// <summary>
        /// Both modification and save dates are nullable here, while UsuarioModificacion is a
        /// non-nullable int that defaults to 0 when unset.
        /// </summary>
        public DateTime? FechaModificacion { get; set; }
        public DateTime? FechaGrabacion { get; set; }
        public Int16 Modificable { get; set; }
    }

    /// <summary>
    /// Has no Table attribute. Its only key is the Guid IdContador, so session, company, year and
    /// document can repeat across rows.
    /// </summary>
    public class AsistenteTempManuales
    {
        /// <summary>
        /// Every other identifying field in this class is a plain column, so IdContador alone tells
        /// two rows apart.
        /// </summary>
        [Key]
        public Guid IdContador { get; set; }
        public Guid IdSesion { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        public Int16 Ejercicio { get; set; }
        public Guid IdDocumento { get; set; }
        public Guid IdApartado { get; set; }
        public Guid IdDetalle { get; set; }
        [Required]
        [StringLength(50)]
        public string Id { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        public Guid IdTabla { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionTabla { get; set; }
        public Int16 T1 { get; set; }
        public Int16 T2 { get; set; }
        public Int16 T3 { get; set; }
        public Int16 T4 { get; set; }
        public Int16 T5 { get; set; }
        [Required]
        [StringLength(15)]
        public string IdGrupo { get; set; }
        [Required]
        [StringLength(250)]
        public string ValorMan { get; set; }
        public byte IdTipoCampo { get; set; }
        public byte FormatoFecha { get; set; }
        public byte NumEnteros { get; set; }
        public byte NumDecimales { get; set; }
        public Int16 FijarDocumento { get; set; }
        public Int16 FijarEmpresa { get; set; }
        public Int16 FijarEjercicio { get; set; }
        public Int16 EjercicioActual { get; set; }
        public Int16 EjercicioCalculo { get; set; }
    }

    /// <summary>
    /// The key is the document type Guid. Identificacion118 is required, up to 15 characters, and
    /// is not unique under this mapping.
    /// </summary>
    [Table("AsistenteTipoDocumento")]
    public class AsistenteTipoDocumento
    {
        [Key]
        public Guid IdTipoDocumento { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionTipoDocumento { get; set; }
        [Required]
        [StringLength(15)]
        public string Identificacion118 { get; set; }
        public Int16 DeUsuario { get; set; }
    }

    /// <summary>
    /// Seven key parts in the order company, guide, agreement, registration date, application date,
    /// concept, year. Every part must match to address a single row.
    /// </summary>
    public class AtrasosComponentes
    {
        [Key]
        [Column(Order= 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order= 1)]
        [StringLength(3)]
        public string CodigoGuiaNom { get; set; }
        [Key]
        [Column(Order= 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoConvenio { get; set; }
        /// <summary>
        /// DateTime key parts compare the full value, time included, so two dates on the same day
        /// with different times are different keys.
        /// </summary>
        [Key]
        [Column(Order= 3)]
        public DateTime FechaRegistroCV { get; set; }
        [Key]
        [Column(Order= 4)]
        public DateTime FechaAplicacionCV { get; set; }
        [Key]
        [Column(Order= 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoConceptoNom { get; set; }
        [Key]
        [Column(Order= 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        public byte TipoCalculoAtrasos { get; set; }
        /// <summary>
        /// PorcentajeAtrasos is a decimal with no precision attribute, so its column precision
        /// comes from the default mapping.
        /// </summary>
        public decimal PorcentajeAtrasos { get; set; }
        public byte CalcularSiempreAtrasos { get; set; }
        [Required]
        [StringLength(8)]
        public string GuiaDistribucion { get; set; }
    }

    /// <summary>
    /// Shares the first five key parts, in the same order, with AtrasosComponentes but ends with
    /// the year instead of the concept. There is no attribute here linking the two classes.
    /// </summary>
    public class AtrasosGuias
    {
        [Key]
        [Column(Order= 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order= 1)]
        [StringLength(3)]
        public string CodigoGuiaNom { get; set; }
        [Key]
        [Column(Order= 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoConvenio { get; set; }
        [Key]
        [Column(Order= 3)]
        public DateTime FechaRegistroCV { get; set; }
        [Key]
        [Column(Order= 4)]
        public DateTime FechaAplicacionCV { get; set; }
        [Key]
        [Column(Order= 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        /// <summary>
        /// Limited to 3000 characters, far wider than the other strings here. Required still
        /// rejects null.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string ComentarioNom { get; set; }
        public byte MesInicio { get; set; }
        public byte MesFin { get; set; }
        public Int16 DifEnf { get; set; }
        public Int16 EmpleBaja { get; set; }
        public Int16 AtrasosExigibles { get; set; }
        public Int16 CodEmpresaDuplicadaO { get; set; }
        public Int16 CodEmpresaActualizadaO { get; set; }
        public Int16 CalcularBasesCotIT { get; set; }
        [Required]
        [StringLength(4)]
        public string CRetributivoAsociado { get; set; }
        public Int16 CodigoCausaAtrasos { get; set; }
        public Int16 AnyoControl { get; set; }
        public Int16 MesControl { get; set; }
        public Int16 ActualizarPrecioDiaIT { get; set; }
        public Int16 PorcentajeActua { get; set; }
    }

    /// <summary>
    /// Has no Table attribute. The key is a single byte, which allows at most 256 distinct values.
    /// </summary>
    public class Autonomias
    {
        /// <summary>
        /// The byte key has no DatabaseGenerated attribute here. Whether the database fills it
        /// depends on the mapping conventions in use.
        /// </summary>
        [Key]
        public byte CodigoAutonomia { get; set; }
        [Required]
        [StringLength(25)]
        public string Autonomia { get; set; }
    }
}
