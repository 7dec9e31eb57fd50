/*
 * Maps packing-list and balance-report rows to database tables through data annotations, with one
 * behaviour-free class per table. Entity Framework reads the Key, Column, DatabaseGenerated,
 * Required and StringLength attributes to build composite primary keys, column constraints and
 * validation rules. The six packing-list classes all start their key with CodigoEmpresa,
 * EjercicioAlbaran, SerieAlbaran and NumeroAlbaran. Every one of them except PackingListEdi_ adds
 * further key parts, so that many rows can share one such group. No navigation properties or
 * methods are declared, so any link between rows is carried only by matching values.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Five-part key: the four shared parts plus MovPosicion, giving one row per MovPosicion inside
    /// an albaran key. ItemEDI_, PadreItemEDI_ and OrdenBulto_ are ordinary columns here, whereas
    /// the Cajas and Contenido classes put ItemEDI_ into the key.
    /// </summary>
    public class PackingListEdiBultos_ {
        /// <summary>
        /// Entity Framework sorts the parts of a composite key by these Column Order numbers, so
        /// each key property in a class needs its own number. DatabaseGeneratedOption.None means
        /// the database supplies no value, so the caller must set it before insert. As a short it
        /// must fit in -32768 to 32767.
        /// </summary>
        [Key, Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        /// <summary>
        /// The only string key part. StringLength(10) makes validation reject, for example, an
        /// 11-character series.
        /// </summary>
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        /// <summary>
        /// Unlike the numeric key parts, no DatabaseGenerated option is set for this Guid key part
        /// in this class.
        /// </summary>
        [Key, Column(Order = 4)]
        public Guid MovPosicion { get; set; }
        /// <summary>
        /// Required on a string fails validation for null and, because AllowEmptyStrings defaults
        /// to false, also for empty or whitespace-only text. Every Required string in these classes
        /// therefore needs at least one non-blank character when validation runs. StringLength(3)
        /// caps the value at three characters.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string TipoEmbalaje_ { get; set; }
        [Required]
        [StringLength(35)]
        public string DescripcionEmbalaje_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoEmbalaje2_ { get; set; }
        [Required]
        [StringLength(35)]
        public string DescripcionEmbalaje2_ { get; set; }
        /// <summary>
        /// The numeric properties are value types. When unset they hold 0 and can never be null.
        /// </summary>
        public int Bultos2_ { get; set; }
        public decimal PesoBruto_ { get; set; }
        public decimal PesoNeto_ { get; set; }
        public decimal Volumen_ { get; set; }
        public decimal Alto_ { get; set; }
        public decimal Largo_ { get; set; }
        public decimal Ancho_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoCodigoBarras_ { get; set; }
        public int ItemEDI_ { get; set; }
        public int PadreItemEDI_ { get; set; }
        public int OrdenBulto_ { get; set; }
    }

    /// <summary>
    /// Six-part key: the shared four, then ItemEDI_, then MovPosicion. Two rows may share a
    /// MovPosicion if their ItemEDI_ differs.
    /// </summary>
    public class PackingListEdiCajas_ {
        [Key, Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        /// <summary>
        /// ItemEDI_ is a key part here, so the caller must supply it, as the None option states.
        /// </summary>
        [Key, Column(Order = 4)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int ItemEDI_ { get; set; }
        [Key, Column(Order = 5)]
        public Guid MovPosicion { get; set; }
        public decimal PesoBruto_ { get; set; }
        public decimal PesoNeto_ { get; set; }
        public decimal Volumen_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoEmbalaje_ { get; set; }
        [Required]
        [StringLength(35)]
        public string DescripcionEmbalaje_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoCodigoBarras_ { get; set; }
        public decimal Alto_ { get; set; }
        public decimal Largo_ { get; set; }
        public decimal Ancho_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoManipulacion_ { get; set; }
        [Required]
        [StringLength(70)]
        public string DescripcionManipulacion_ { get; set; }
        /// <summary>
        /// A plain Guid column with no key or relation attribute. Nothing in this mapping ties its
        /// value to another table.
        /// </summary>
        public Guid MovBulto_ { get; set; }
        public int PadreItemEDI_ { get; set; }
        /// <summary>
        /// Required and capped at 35 characters, the same limit as the SSCC_ column in
        /// PackingListEdiSSCC_.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string SSCC_ { get; set; }
        public Guid MovOrigen { get; set; }
    }

    /// <summary>
    /// The key has the same shape as PackingListEdiCajas_: the shared four, then ItemEDI_ and
    /// MovPosicion.
    /// </summary>
    public class PackingListEdiContenido_ {
        [Key, Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        [Key, Column(Order = 4)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int ItemEDI_ { get; set; }
        [Key, Column(Order = 5)]
        public Guid MovPosicion { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }
        /// <summary>
        /// Mapped to a text column with neither Required nor StringLength. It is the one nullable
        /// string here and no length validation applies to it.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        /// <summary>
        /// Quantities, unit values and totals are stored side by side. Nothing in this class
        /// derives PesoBruto_ from PesoBrutoUnitario_ times Unidades, so the writer must keep them
        /// consistent.
        /// </summary>
        public decimal Unidades { get; set; }
        public decimal PesoBrutoUnitario_ { get; set; }
        public decimal PesoBruto_ { get; set; }
        public decimal PesoNetoUnitario_ { get; set; }
        public decimal PesoNeto_ { get; set; }
        public decimal VolumenUnitario_ { get; set; }
        public decimal Volumen_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoEmbalaje_ { get; set; }
        [Required]
        [StringLength(35)]
        public string DescripcionEmbalaje_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoCodigoBarras_ { get; set; }
        public decimal Alto_ { get; set; }
        public decimal Largo_ { get; set; }
        public decimal Ancho_ { get; set; }
        public decimal Unidades2_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoManipulacion_ { get; set; }
        [Required]
        [StringLength(70)]
        public string DescripcionManipulacion_ { get; set; }
        public Guid MovCaja_ { get; set; }
        public Guid MovOrigen { get; set; }
        /// <summary>
        /// Stored as given; no conversion between Unidades and Unidades2_ is computed here.
        /// </summary>
        public decimal FactorConversion_ { get; set; }
    }

    /// <summary>
    /// Five-part key like PackingListEdiBultos_: one row per MovPosicion within an albaran key.
    /// </summary>
    public class PackingListEdiSSCC_ {
        [Key, Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        [Key, Column(Order = 4)]
        public Guid MovPosicion { get; set; }
        /// <summary>
        /// Five separate Required 35-character columns. Each must hold non-blank text to pass
        /// validation, even when unused.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string MarcaEmbalaje_ { get; set; }
        [Required]
        [StringLength(35)]
        public string MarcaEmbalaje2_ { get; set; }
        [Required]
        [StringLength(35)]
        public string MarcaEmbalaje3_ { get; set; }
        [Required]
        [StringLength(35)]
        public string MarcaEmbalaje4_ { get; set; }
        [Required]
        [StringLength(35)]
        public string MarcaEmbalaje5_ { get; set; }
        [Required]
        [StringLength(35)]
        public string SSCC_ { get; set; }
        /// <summary>
        /// Typed as short rather than bool, so this mapping accepts any value in the short range.
        /// </summary>
        public short CalcularSSCC_ { get; set; }
        /// <summary>
        /// Like MovBulto_ and MovOrigen, a plain Guid column with no declared relation.
        /// </summary>
        public Guid MovContenido_ { get; set; }
        public Guid MovBulto_ { get; set; }
        public Guid MovOrigen { get; set; }
    }

    /// <summary>
    /// Four-part key only: at most one row per combination of company, year, series and albaran
    /// number.
    /// </summary>
    public class PackingListEdi_ {
        [Key, Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        public int Bultos2_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoEmbalaje_ { get; set; }
        [Required]
        [StringLength(35)]
        public string DescripcionEmbalaje_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoCodigoBarras_ { get; set; }
        [Required]
        [StringLength(3)]
        public string PagoCosteEmbalajes_ { get; set; }
        [Required]
        [StringLength(3)]
        public string PagoCosteEmbRetornables_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoTransporte_ { get; set; }
        [Required]
        [StringLength(17)]
        public string CodigoEANTransporte_ { get; set; }
        [Required]
        [StringLength(35)]
        public string MatriculaTransporte_ { get; set; }
        [Required]
        [StringLength(3)]
        public string ConsignaMaterialEDI_ { get; set; }
        [Required]
        [StringLength(17)]
        public string MuelleEDI_ { get; set; }
        /// <summary>
        /// NumEntrega_ is a Required three-character string, not a number. Validation treats a
        /// value such as "1234" as too long.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string NumEntrega_ { get; set; }
        [Required]
        [StringLength(35)]
        public string NumReposicion_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoRecogida_ { get; set; }
        /// <summary>
        /// Here ItemEDI_ is an ordinary column, not part of the key.
        /// </summary>
        public int ItemEDI_ { get; set; }
        /// <summary>
        /// A short column, like CalcularSSCC_ in PackingListEdiSSCC_.
        /// </summary>
        public short SSCCBulto_ { get; set; }
    }

    /// <summary>
    /// Six-part key: the shared four, then OrdenBulto_ and MovPosicion. The same MovPosicion can
    /// appear once for each OrdenBulto_.
    /// </summary>
    public class PackingList_ {
        [Key, Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        /// <summary>
        /// OrdenBulto_ is a caller-supplied key part here, while in PackingListEdiBultos_ it is an
        /// ordinary column.
        /// </summary>
        [Key, Column(Order = 4)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int OrdenBulto_ { get; set; }
        [Key, Column(Order = 5)]
        public Guid MovPosicion { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }
        /// <summary>
        /// Another text column without Required or length limit, so it may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        public decimal Unidades { get; set; }
        public decimal PesoBrutoUnitario_ { get; set; }
        public decimal PesoBruto_ { get; set; }
        public decimal PesoNetoUnitario_ { get; set; }
        public decimal PesoNeto_ { get; set; }
        public decimal VolumenUnitario_ { get; set; }
        public decimal Volumen_ { get; set; }
        /// <summary>
        /// Bultos2_ appears here and in PackingListEdiBultos_ and PackingListEdi_. Each copy is
        /// stored independently, with no totalling between them.
        /// </summary>
        public int Bultos2_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoEmbalaje2_ { get; set; }
        [Required]
        [StringLength(35)]
        public string DescripcionEmbalaje2_ { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoCodigoBarras_ { get; set; }
        public decimal Largo_ { get; set; }
        public decimal Alto_ { get; set; }
        public decimal Ancho_ { get; set; }
        public decimal Unidades2_ { get; set; }
        public decimal FactorConversion_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoManipulacion_ { get; set; }
        [Required]
        [StringLength(70)]
        public string DescripcionManipulacion_ { get; set; }
        public Guid MovBulto_ { get; set; }
        public Guid MovOrigen { get; set; }
    }

    /// <summary>
    /// Eight-part key: company, client, client company, year, period, OrdenLinea, OrdenContenido
    /// and MovPosicion. Both CodigoEmpresa and CodigoEmpresaCliente are key parts, so one client
    /// can have rows under several companies.
    /// </summary>
    public class PCL_Res_BALPYG_Grupos {
        [Key, Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Key, Column(Order = 2)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaCliente { get; set; }
        [Key, Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key, Column(Order = 4)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short NumeroPeriodo { get; set; }
        /// <summary>
        /// OrdenLinea is a string key part of up to five characters, so ordering by it is textual.
        /// For example, "10" sorts before "9" unless the values are padded to equal width.
        /// </summary>
        [Key, Column(Order = 5)]
        [StringLength(5)]
        public string OrdenLinea { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoLinea { get; set; }
        [Required]
        [StringLength(45)]
        public string DescripcionLineaInformes { get; set; }
        /// <summary>
        /// A single decimal balance per row. No aggregation across rows happens in this class.
        /// </summary>
        public decimal ImporteSaldo { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }
        /// <summary>
        /// Declared after non-key columns, but Entity Framework places key parts by Order, not by
        /// declaration position. This property stays seventh in the key, after OrdenLinea.
        /// </summary>
        [Key, Column(Order = 6)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short OrdenContenido { get; set; }
        [Key, Column(Order = 7)]
        public Guid MovPosicion { get; set; }
        /// <summary>
        /// A plain short column, not part of the key, so rows differing only in NivelLinea would
        /// clash on the key.
        /// </summary>
        public short NivelLinea { get; set; }
        /// <summary>
        /// Same Required 15-character limit as CodigoCuenta. The two columns are stored
        /// independently.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }
        /// <summary>
        /// Required, so even a line with nothing to show needs non-blank text of up to 60
        /// characters to pass validation.
        /// </summary>
        [Required]
        [StringLength(60)]
        public string TextoLinea { get; set; }
    }
}
